/*
 * Defines the starter product for the Text_Busch_PraesenzmelderKNX device, whose product tree
 * begins at PrLst_PraesenzNormal; the private constructor leaves Create as the only factory.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PraesenzNormal_V1_0 : StarterProduct
    {
        private PraesenzNormal_V1_0()
        {
            Initialize(null, 1u, null, 0, 0, 0u, "Text_Busch_PraesenzmelderKNX", null);
            PeiType0 = 0xFF;
            PeiType1 = 0xFF;
            ProductClass = (ProductClass)2;
        }

        #region PraesenzNormal_V1_0 Create
        public static PraesenzNormal_V1_0 Create()
        {
            return new PraesenzNormal_V1_0();
        }
        #endregion

        public override Product[] Products
        {
            get
            {
                // Built once on first read and then reused, so repeated reads return the same
                // array holding one product list.
                if (products == null)
                {
                    products = new Product[1] { PrLst_PraesenzNormal.Create() };
                }
                return products;
            }
        }
    }
}
