/*
 * Sets up one catalogue starter product: the private constructor fills in its text key, interface
 * codes and class, Create is the only way in, and Products builds its variant list lazily.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
	internal class PraesenzSky_V1_0 : StarterProduct
	{
		private PraesenzSky_V1_0() : base()
		{
			Initialize(null, 1, null, 0, 0, 0, "Text_Busch_WaechterSkyKNX", null);

			base.PeiType0 = 0xFF;
			base.PeiType1 = 0xFF;

			ProductClass = PDBEnums.ProductClass.Device;
		}
		
		public static PraesenzSky_V1_0 Create()
		{
			return new PraesenzSky_V1_0();
		}

		public override Product[] Products
		{
			get
			{
				// The array is built on the first read and kept in the inherited products field,
				// so later reads return that same array.
				if (products == null)
					products = new Product[] {
						PrLst_PraesenzHigh.Create()
					};

				return products;
			}
		}
	}
}
