/*
 * Builds a placeholder product labeled with the Text_Inactiv key and flags it disabled after base
 * initialization; only Create can construct it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Product_Disabled : Product
    {
        private Product_Disabled()
        {
            Initialize(null, 1u, null, 0, 0, 1u, "Text_Inactiv", null);
            Disable = true;
        }

        #region Product_Disabled Create
        public static Product_Disabled Create()
        {
            return new Product_Disabled();
        }
        #endregion
    }
}
