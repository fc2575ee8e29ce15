/*
 * Offered on the IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it, so like
 * App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_StufenschalterTaste
	
	public class App_StufenschalterTaste: Application
	{
		private App_StufenschalterTaste(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_StufenschalterTaste", null);
		}
		
		public static App_StufenschalterTaste Create(Channel channel)
		{
			return new App_StufenschalterTaste(channel);
		}
	}
	#endregion App_StufenschalterTaste
}
