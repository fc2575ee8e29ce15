/*
 * Defines the product list for the Text_Busch_WaechterSkyKNX device. The list holds a single
 * Pr_BAUB_6131_40 product, and instances come only from the two Create overloads.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class PrLst_PraesenzHigh : Product
    {
        private PrLst_PraesenzHigh()
        {
            Initialize(null, 0u, null, 0, 0, 0u, "Text_Busch_WaechterSkyKNX", null);
            AreaType = (AreaType)2;
        }

        #region PrLst_PraesenzHigh Create
        ///<summary>
        ///Create () = create product list with address 0
        ///</summary>
        public static PrLst_PraesenzHigh Create()
        {
            return new PrLst_PraesenzHigh();
        }

        ///<summary>
        ///Create (address) = create product list
        ///</summary>
        public static PrLst_PraesenzHigh Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            PrLst_PraesenzHigh temp = new PrLst_PraesenzHigh();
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
                {
                    productList = new Product[1] { Pr_BAUB_6131_40.Create(0x3e, MELMENEX.toolB.PDBEnums.AreaType.Desigo, true) };
                }
                return productList;
            }
        }
    }
}
