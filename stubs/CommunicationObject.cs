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

        protected void Initialize(int number, bool communicate, bool read, bool write, bool transmit, bool update, bool readOnInit, bool active, int priority, ObjectType type, int function, string textKey, string help = null)
        {
            this.type = type;
        }

        public virtual ObjectType Type
        {
            get { return type; }
        }
    }
}
