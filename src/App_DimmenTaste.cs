/*
 * Offered on the IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it, so like
 * App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_DimmenTaste
	
	public class App_DimmenTaste: Application
	{
		private App_DimmenTaste(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_DimmenTaste", null);
		}
		
		public static App_DimmenTaste Create(Channel channel)
		{
			return new App_DimmenTaste(channel);
		}
	}
	#endregion App_DimmenTaste
}
