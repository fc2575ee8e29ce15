/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): a communication object of an
 * application.
 */
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    public class CommunicationObject : Element
    {
        private ObjectType type;

        public Application Application { get; set; }

        protected void Initialize(int number, bool read, bool write, bool transmit, bool update, bool updateCallback, bool readZero, bool info, int flags, ObjectType type, int comObjectId, string textKey, string comment = null)
        {
            this.type = type;
        }

        public virtual ObjectType Type
        {
            get { return type; }
        }
    }
}
