/*
 * Offered on Channel_General1 to 5. Only Create is called on it, so like App_Inaktiv it holds no
 * objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_Verzoegerung_RALROVEX
	
	public class App_Verzoegerung_RALROVEX: Application
	{
		private App_Verzoegerung_RALROVEX(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_Verzoegerung_RALROVEX", null);
		}
		
		public static App_Verzoegerung_RALROVEX Create(Channel channel)
		{
			return new App_Verzoegerung_RALROVEX(channel);
		}
	}
	#endregion App_Verzoegerung_RALROVEX
}
