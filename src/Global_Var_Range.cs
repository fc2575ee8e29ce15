/*
 * Offers a fixed choice of 24 time settings whose values are milliseconds, each double the one
 * before, from 5 ms up to 41943040 ms.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Global_Var_Range : VariableEnum
    {
        private Global_Var_Range()
        {
            Options temp = new Options();
            temp["5 ms"] = 5;
            temp["10 ms"] = 10;
            temp["20 ms"] = 20;
            temp["40 ms"] = 40;
            temp["80 ms"] = 80;
            temp["160 ms"] = 160;
            temp["320 ms"] = 320;
            temp["640 ms"] = 640;
            temp["1.28 s"] = 1280;
            temp["2.56 s"] = 2560;
            temp["5.12 s"] = 5120;
            temp["10.24 s"] = 10240;
            temp["20.48 s"] = 20480;
            temp["40.96 s"] = 40960;
            // Labels truncate rather than round: 81920 ms is 81.92 s, shown as 1:21 min, and
            // 163840 ms is 163.84 s, shown as 2:43 min; 5242880 ms, about 87.4 min, becomes 1:27
            // h.
            temp["1:21 min"] = 81920;
            temp["2:43 min"] = 163840;
            temp["5:27 min"] = 327680;
            temp["10:55 min"] = 655360;
            temp["21:50 min"] = 1310720;
            temp["43:41 min"] = 2621440;
            temp["1:27 h"] = 5242880;
            temp["2:54 h"] = 10485760;
            temp["5:49 h"] = 20971520;
            temp["11:39 h"] = 41943040;

            Initialize(temp);
        }

        #region Global_Var_Range Create
        public static Global_Var_Range Create()
        {
            return new Global_Var_Range();
        }
        #endregion
    }
}
