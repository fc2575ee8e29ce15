/*
 * Offered on the _links IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it,
 * so like App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_DimmenWippe
	
	public class App_DimmenWippe: Application
	{
		private App_DimmenWippe(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_DimmenWippe", null);
		}
		
		public static App_DimmenWippe Create(Channel channel)
		{
			return new App_DimmenWippe(channel);
		}
	}
	#endregion App_DimmenWippe
}
