/*
 * Offered on Channel_ObjectRTR. Only Create is called on it, so like App_Inaktiv it holds no
 * objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_RTC_unified_01
	
	public class App_RTC_unified_01: Application
	{
		private App_RTC_unified_01(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_RTC_unified_01", null);
		}
		
		public static App_RTC_unified_01 Create(Channel channel)
		{
			return new App_RTC_unified_01(channel);
		}
	}
	#endregion App_RTC_unified_01
}
