/*
 * Offered on the _links IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it,
 * so like App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_WertdimmenWippe
	
	public class App_WertdimmenWippe: Application
	{
		private App_WertdimmenWippe(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_WertdimmenWippe", null);
		}
		
		public static App_WertdimmenWippe Create(Channel channel)
		{
			return new App_WertdimmenWippe(channel);
		}
	}
	#endregion App_WertdimmenWippe
}
