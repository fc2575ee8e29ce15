/*
 * Offered on Channel_IR_white, Channel_IR_blue and Channel_GF. Only Create is called on it, so
 * like App_Inaktiv it holds no objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_DummyAktiv
	
	public class App_DummyAktiv: Application
	{
		private App_DummyAktiv(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_DummyAktiv", null);
		}
		
		public static App_DummyAktiv Create(Channel channel)
		{
			return new App_DummyAktiv(channel);
		}
	}
	#endregion App_DummyAktiv
}
