/*
 * Offered on the IR key channels of Pr_BAUB_6131_21 and _31. Only Create is called on it, so like
 * App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_KurzLangTaste_RALROVEX
	
	public class App_KurzLangTaste_RALROVEX: Application
	{
		private App_KurzLangTaste_RALROVEX(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_KurzLangTaste_RALROVEX", null);
		}
		
		public static App_KurzLangTaste_RALROVEX Create(Channel channel)
		{
			return new App_KurzLangTaste_RALROVEX(channel);
		}
	}
	#endregion App_KurzLangTaste_RALROVEX
}
