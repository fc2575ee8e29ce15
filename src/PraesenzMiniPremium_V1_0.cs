/*
 * Defines the starter product for the Text_Busch_PraesenzmelderMiniPremiumKNX device, whose
 * product tree begins at PrLst_PraesenzMiniPremium; the private constructor makes Create the only
 * factory.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PraesenzMiniPremium_V1_0 : StarterProduct
    {
        private PraesenzMiniPremium_V1_0()
        {
            Initialize(null, 1u, null, 0, 0, 0u, "Text_Busch_PraesenzmelderMiniPremiumKNX", null);
            PeiType0 = 0xFF;
            PeiType1 = 0xFF;
            ProductClass = (ProductClass)2;
        }

        #region PraesenzMiniPremium_V1_0 Create
        public static PraesenzMiniPremium_V1_0 Create()
        {
            return new PraesenzMiniPremium_V1_0();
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
                    products = new Product[1] { PrLst_PraesenzMiniPremium.Create() };
                }
                return products;
            }
        }
    }
}
