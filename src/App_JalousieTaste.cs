/*
 * Offered on the IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it, so like
 * App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_JalousieTaste
	
	public class App_JalousieTaste: Application
	{
		private App_JalousieTaste(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_JalousieTaste", null);
		}
		
		public static App_JalousieTaste Create(Channel channel)
		{
			return new App_JalousieTaste(channel);
		}
	}
	#endregion App_JalousieTaste
}
