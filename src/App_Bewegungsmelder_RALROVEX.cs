/*
 * Offered on the presence channels of Pr_BAUB_6131_20, _21, _30, _31 and _40. Only Create is
 * called on it, so like App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_Bewegungsmelder_RALROVEX
	
	public class App_Bewegungsmelder_RALROVEX: Application
	{
		private App_Bewegungsmelder_RALROVEX(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_Bewegungsmelder_RALROVEX", null);
		}
		
		public static App_Bewegungsmelder_RALROVEX Create(Channel channel)
		{
			return new App_Bewegungsmelder_RALROVEX(channel);
		}
	}
	#endregion App_Bewegungsmelder_RALROVEX
}
