/*
 * Numbers the application's top-level parameter slots. The pages index Application.Parameters by
 * these values, for example 7 for the enable page, 3 for the Advanced page and 1 for Help, so
 * changing a value or the order moves every such reference.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;
namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_Konstantlichtregler_RALROVEX : Application
	{
		#region ParameterIndex enumeration
		public enum ParameterIndex
		{
			/// <summary>
			/// Sizeinfo
			/// </summary>
			Par_SizeOfStructure = 0,
			/// <summary>
			/// Help
			/// </summary>
			Par_Help = 1,
			/// <summary>
			/// Pag_Common
			/// </summary>
			Pag_Common = 2,
			/// <summary>
			/// Pag_Advanced
			/// </summary>
			Pag_Advanced = 3,
			/// <summary>
			/// Pag_InvisibleParms_Force
			/// </summary>
			Pag_InvisibleParms_Force = 4,
			/// <summary>
			/// Pag_InvisibleParms_BR
			/// </summary>
			Pag_InvisibleParms_BR = 5,
			/// <summary>
			/// Pag_SensorSelect
			/// </summary>
			Pag_SensorSelect = 6,
			/// <summary>
			/// Pag_EnableObject
			/// </summary>
			Pag_EnableObject = 7
		}
		#endregion ParameterIndex enumeration
	}
}
