/*
 * Defines the starter product for the Text_Busch_PraesenzmelderPremiumKNX device, whose product
 * tree begins at PrLst_PraesenzNormalPremium; the private constructor makes Create the only way to
 * obtain an instance.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PraesenzNormalPremium_V1_0 : StarterProduct
    {
        private PraesenzNormalPremium_V1_0()
        {
            Initialize(null, 1u, null, 0, 0, 0u, "Text_Busch_PraesenzmelderPremiumKNX", null);
            PeiType0 = 0xFF;
            PeiType1 = 0xFF;
            ProductClass = (ProductClass)2;
        }

        #region PraesenzNormalPremium_V1_0 Create
        public static PraesenzNormalPremium_V1_0 Create()
        {
            return new PraesenzNormalPremium_V1_0();
        }
        #endregion

        public override Product[] Products
        {
            get
            {
                // Filled on the first read only; later reads return the same cached array with its
                // single product list.
                if (products == null)
                {
                    products = new Product[1] { PrLst_PraesenzNormalPremium.Create() };
                }
                return products;
            }
        }
    }
}
