/*
 * Offered on the _links IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it,
 * so like App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_StufenschalterWippe
	
	public class App_StufenschalterWippe: Application
	{
		private App_StufenschalterWippe(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_StufenschalterWippe", null);
		}
		
		public static App_StufenschalterWippe Create(Channel channel)
		{
			return new App_StufenschalterWippe(channel);
		}
	}
	#endregion App_StufenschalterWippe
}
