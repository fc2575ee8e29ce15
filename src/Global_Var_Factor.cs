/*
 * Unsigned variable initialized with 1 and 127; the private constructor leaves Create as the only
 * factory.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Global_Var_Factor : VariableUnSigned
    {
        private Global_Var_Factor()
        {
            Initialize(1, 127);
        }

        #region Global_Var_Factor Create
        public static Global_Var_Factor Create()
        {
            return new Global_Var_Factor();
        }
        #endregion
    }
}
