/*
 * Defines the product list for the Text_Busch_PraesenzmelderMiniPremiumKNX device. The list holds
 * a single Pr_BAUB_6131_21 product, and instances come only from the two Create overloads.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class PrLst_PraesenzMiniPremium : Product
    {
        private PrLst_PraesenzMiniPremium()
        {
            Initialize(null, 0u, null, 0, 0, 0u, "Text_Busch_PraesenzmelderMiniPremiumKNX", null);
            AreaType = (AreaType)2;
        }

        #region PrLst_PraesenzMiniPremium Create
        ///<summary>
        ///Create () = create product list with address 0
        ///</summary>
        public static PrLst_PraesenzMiniPremium Create()
        {
            return new PrLst_PraesenzMiniPremium();
        }

        ///<summary>
        ///Create (address) = create product list
        ///</summary>
        public static PrLst_PraesenzMiniPremium Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            PrLst_PraesenzMiniPremium temp = new PrLst_PraesenzMiniPremium();
            // The constructor has already set AreaType to (AreaType)2; these assignments replace
            // it, along with the address and visibility, with the caller's values.
            temp.Address = address;
            temp.AreaType = areaType;
            temp.Visible = visible;
            return temp;
        }
        #endregion

        public override Product[] ProductList
        {
            get
            {
                // Created on first read and then reused. The sole entry sits at address 0x3e in
                // the Desigo area and is visible.
                if (productList == null)
                    productList = new Product[1] { Pr_BAUB_6131_21.Create(0x3e, MELMENEX.toolB.PDBEnums.AreaType.Desigo, true) };

                return productList;
            }
        }
    }
}
