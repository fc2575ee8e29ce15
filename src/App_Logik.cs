/*
 * Offered on Channel_General1 to 5. Only Create is called on it, so like App_Inaktiv it holds no
 * objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_Logik
	
	public class App_Logik: Application
	{
		private App_Logik(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_Logik", null);
		}
		
		public static App_Logik Create(Channel channel)
		{
			return new App_Logik(channel);
		}
	}
	#endregion App_Logik
}
