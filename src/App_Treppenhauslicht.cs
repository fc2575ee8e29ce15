/*
 * Offered on Channel_General1 to 5. Only Create is called on it, so like App_Inaktiv it holds no
 * objects or parameters.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region App_Treppenhauslicht
	
	public class App_Treppenhauslicht: Application
	{
		private App_Treppenhauslicht(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_Treppenhauslicht", null);
		}
		
		public static App_Treppenhauslicht Create(Channel channel)
		{
			return new App_Treppenhauslicht(channel);
		}
	}
	#endregion App_Treppenhauslicht
}
