/*
 * Defines the sensor-selection page. It has a count setting and four yes/no switches, one per
 * sensor, and each parameter is paired with a nested variable type that supplies its value range
 * or options. Every parameter decides its own existence by reading setting 7 of the Advanced page
 * (Application.Parameters[3]). It exists only while that setting exists and equals 0 or 2, so all
 * five parameters appear and disappear together. The four switches share storage offset 18 and
 * differ only in the value pair passed to Initialize and in their caption text. Each type is built
 * through a static Create factory because its constructor has no access modifier and is therefore
 * private.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;
namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_Konstantlichtregler_RALROVEX : MELMENEX.toolB.ProductData.Application
	{
		#region Pag_SensorSelect
		public partial class Pag_SensorSelect : Parameter
		{
			#region ParameterIndex enumeration
			/// <summary>
			/// The explicit values pin each parameter's position: the count is at 0, and each
			/// sensor switch sits at the index equal to its sensor number.
			/// </summary>
			public enum ParameterIndex
			{
				Par_SensorCount = 0,
				Par_EnableSensor1 = 1,
				Par_EnableSensor2 = 2,
				Par_EnableSensor3 = 3,
				Par_EnableSensor4 = 4
			}
			#endregion ParameterIndex enumeration
			#region Par_SensorCount
			public partial class Par_SensorCount : Parameter
			{
				#region Var_SensorCount
				public class Var_SensorCount : VariableUnSigned
				{
					Var_SensorCount()
					{
						base.Initialize(4, 4);
					}

					/// <summary>
					/// The factory is the only way past the private constructor, and each call
					/// returns a new instance, so no two parameters share a variable object.
					/// </summary>
					public static Var_SensorCount Create()
					{
						return new Var_SensorCount();
					}
				}
				#endregion
				#region Conditions
				/// <summary>
				/// Tests the same Advanced-page setting twice, once against 0 and once against 2.
				/// Any other value, or the setting not existing, yields false: value 1 gives false
				/// and value 2 gives true. Exists is checked first in each test, so ParameterValue
				/// is converted only when the setting is present.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0L)
						{return true;}
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2L)
						{return true;}
						return false;
					}
				}
				/// <summary>
				/// Visibility is separate from Exists. It is true only when top-level slot 1,
				/// Par_Help in ParameterIndex, exists and equals 1, whatever the Advanced-page
				/// setting holds.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_SensorCount
			#region Par_EnableSensor1
			public class Par_EnableSensor1 : Parameter
			{
				#region Var_EnableSensor1
				/// <summary>
				/// The options are stored as 0 for no and 1 for yes, and all four sensor switches
				/// build this same option set in their own nested types.
				/// </summary>
				public class Var_EnableSensor1 : VariableEnum
				{
					Var_EnableSensor1()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableSensor1 Create()
					{
						return new Var_EnableSensor1();
					}
				}
				#endregion
				#region c'tor
				/// <summary>
				/// Attaches the page as parent, then registers the switch at offset 18 with the
				/// pair 1ul/0. Across the four switches the pairs run 1/0, 2/1, 4/2 and 8/3, each a
				/// power of two and its exponent, so no two switches use the same value.
				/// </summary>
				Par_EnableSensor1(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(18u, AddressAttribute.Offset, 1u, 1ul, 0, 1, ParameterType.Enum, Var_EnableSensor1.Create(), 0, true, 0, "Text_Sensor1nutzen");
				}

				public static Par_EnableSensor1 Create(Parameter parameter)
				{
					return new Par_EnableSensor1(parameter);
				}
				#endregion
				#region Conditions
				/// <summary>
				/// This is exactly the same test as Par_SensorCount.Exists, so the count and every
				/// sensor switch always exist together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0L)
						{return true;}
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableSensor1
			#region Par_EnableSensor2
			public class Par_EnableSensor2 : Parameter
			{
				#region Var_EnableSensor2
				public class Var_EnableSensor2 : VariableEnum
				{
					Var_EnableSensor2()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableSensor2 Create()
					{
						return new Var_EnableSensor2();
					}
				}
				#endregion
				#region c'tor
				Par_EnableSensor2(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses the same offset 18 as sensor 1, with 2ul/1, the next power of two and
					// exponent, so this switch's pair stays distinct.
					base.Initialize(18u, AddressAttribute.Offset, 1u, 2ul, 1, 1, ParameterType.Enum, Var_EnableSensor2.Create(), 0, true, 0, "Text_Sensor2nutzen");
				}

				public static Par_EnableSensor2 Create(Parameter parameter)
				{
					return new Par_EnableSensor2(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0L)
						{return true;}
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableSensor2
			#region Par_EnableSensor3
			public class Par_EnableSensor3 : Parameter
			{
				#region Var_EnableSensor3
				public class Var_EnableSensor3 : VariableEnum
				{
					Var_EnableSensor3()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableSensor3 Create()
					{
						return new Var_EnableSensor3();
					}
				}
				#endregion
				#region c'tor
				Par_EnableSensor3(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Offset 18 again, with the third pair, 4ul/2.
					base.Initialize(18u, AddressAttribute.Offset, 1u, 4ul, 2, 1, ParameterType.Enum, Var_EnableSensor3.Create(), 0, true, 0, "Text_Sensor3nutzen");
				}

				public static Par_EnableSensor3 Create(Parameter parameter)
				{
					return new Par_EnableSensor3(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0L)
						{return true;}
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableSensor3
			#region Par_EnableSensor4
			public class Par_EnableSensor4 : Parameter
			{
				#region Var_EnableSensor4
				public class Var_EnableSensor4 : VariableEnum
				{
					Var_EnableSensor4()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableSensor4 Create()
					{
						return new Var_EnableSensor4();
					}
				}
				#endregion
				#region c'tor
				Par_EnableSensor4(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Offset 18 with the fourth and highest pair, 8ul/3.
					base.Initialize(18u, AddressAttribute.Offset, 1u, 8ul, 3, 1, ParameterType.Enum, Var_EnableSensor4.Create(), 0, true, 0, "Text_Sensor4nutzen");
				}

				public static Par_EnableSensor4 Create(Parameter parameter)
				{
					return new Par_EnableSensor4(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0L)
						{return true;}
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableSensor4
		}
		#endregion Pag_SensorSelect

	}
}
