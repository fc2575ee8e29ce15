/*
 * Defines the parameters of the application's common page. Each parameter is a Parameter subclass
 * built from its parent by a static Create factory, paired with a nested variable type that fixes
 * its options or its allowed range. Several output parameters pass the same first Initialize
 * argument and differ only in parameter and variable type. Their Exists overrides read the
 * selector at Application.Parameters[2].Parameters[0], and each variant accepts exactly one of its
 * values 0 to 5, so at most one on-value variant and one off-value variant exists at a time. The
 * cyclic repeat time is gated instead by Visible, on Application.Parameters[2].Parameters[2].
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_Konstantlichtschalter_RALROVEX : Application
	{
		public partial class Pag_Common : Parameter
		{
			public partial class Par_OutputTransmissionConfiguration : Parameter
			{
				public partial class Var_OutputTransmissionConfiguration : VariableEnum
				{
					/// <summary>
					/// Factory for the enum variable of this partial class; the constructor it
					/// calls is declared in another part of the class.
					/// </summary>
					public static Var_OutputTransmissionConfiguration Create()
					{
						return new Var_OutputTransmissionConfiguration();
					}

				}

			}

			/// <summary>
			/// Yes/no enum parameter with its own nested option set; it has no Exists or Visible
			/// override, so its availability is left to the base class.
			/// </summary>
			public class Par_OutputSendCyclicOn : Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create, which needs the
				/// parent parameter.
				/// </summary>
				private Par_OutputSendCyclicOn(Parameter parameter)
				{
					// ParentParameter is assigned before Initialize, so it is already set when
					// Initialize runs.
					ParentParameter = parameter;

					// A fresh variable instance is created for each parameter instance, inside the
					// Initialize call.
					Initialize(47, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_OutputSendCyclicOn.Create(), 0, true, 0, "Text_WertfuerEinschaltenzyklischsenden");

				}

				public static Par_OutputSendCyclicOn Create(Parameter parameter)
				{
					return new Par_OutputSendCyclicOn(parameter);
				}

				/// <summary>
				/// Stores 0 for the no option and 1 for the yes option.
				/// </summary>
				public class Var_OutputSendCyclicOn : VariableEnum
				{
					private Var_OutputSendCyclicOn()
					{
						var options = new Options();

						options["Text_nein"] = 0;
						options["Text_ja"] = 1;

						Initialize(options);
					}

					public static Var_OutputSendCyclicOn Create()
					{
						return new Var_OutputSendCyclicOn();
					}

				}

			}

			/// <summary>
			/// Repeat-time parameter; unlike the output variants it stays in existence and only its
			/// visibility is conditional.
			/// </summary>
			public class Par_CyclicOnSendTime : Parameter
			{
				private Par_CyclicOnSendTime(Parameter parameter)
				{
					ParentParameter = parameter;

					// Pairs ParameterType.UCountT1_2 with a VariableTime variable; the 30 passed
					// here lies inside the variable's 10 to 65535 range.
					Initialize(45, AddressAttribute.None, 2, 65535, 0, 30, ParameterType.UCountT1_2, Var_CyclicOnSendTime.Create(), 0, true, 0, "Text_ZyklischeWiederholzeithhmmss_0");

				}

				public static Par_CyclicOnSendTime Create(Parameter parameter)
				{
					return new Par_CyclicOnSendTime(parameter);
				}

				/// <summary>
				/// Shown only when Application.Parameters[2].Parameters[2] exists and its value
				/// converts to exactly 1. Any other value, including 0, hides it, and a missing
				/// selector hides it without its value being read, because &amp;&amp;
				/// short-circuits.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendCyclicOn].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendCyclicOn].ParameterValue) == 1))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_CyclicOnSendTime : VariableTime
				{
					private Var_CyclicOnSendTime()
					{
						// The lower bound of 10 is the only shown constraint that stops a repeat
						// time below 10.
						Initialize(10, 65535);

					}

					public static Var_CyclicOnSendTime Create()
					{
						return new Var_CyclicOnSendTime();
					}

				}

			}

			/// <summary>
			/// On-value variant for selector value 0. It shares the first argument 15 with the
			/// other on-value variants, which never exist at the same time as it.
			/// </summary>
			public class Par_Output1SwitchOnValueSwitch : Parameter
			{
				private Par_Output1SwitchOnValueSwitch(Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 1 where the matching off variant passes 0.
					Initialize(15, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Var_Output1SwitchOnValueSwitch.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang1");

				}

				public static Par_Output1SwitchOnValueSwitch Create(Parameter parameter)
				{
					return new Par_Output1SwitchOnValueSwitch(parameter);
				}

				/// <summary>
				/// True only when the selector exists and equals 0. The same test gates
				/// Par_Output1SwitchOffValueSwitch, so the on and off switch variants appear
				/// together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 0))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Two options, 0 and 1, the same pair the off-value switch variable defines on its
				/// own.
				/// </summary>
				public class Var_Output1SwitchOnValueSwitch : VariableEnum
				{
					private Var_Output1SwitchOnValueSwitch()
					{
						var options = new Options();

						options["Text_Aus_0"] = 0;
						options["Text_Ein_0"] = 1;

						Initialize(options);
					}

					public static Var_Output1SwitchOnValueSwitch Create()
					{
						return new Var_Output1SwitchOnValueSwitch();
					}

				}

			}

			/// <summary>
			/// On-value variant for selector value 2, a plain unsigned count.
			/// </summary>
			public class Par_Output1SwitchOnValueUCount1 : Parameter
			{
				private Par_Output1SwitchOnValueUCount1(Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 255 here and 0 in the matching off variant, both at the ends of the
					// variable's 0 to 255 range.
					Initialize(15, AddressAttribute.None, 1, 255, 0, 255, ParameterType.UCount, Var_Output1SwitchOnValueUCount1.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang1");

				}

				public static Par_Output1SwitchOnValueUCount1 Create(Parameter parameter)
				{
					return new Par_Output1SwitchOnValueUCount1(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2 gates this variant and its off counterpart.
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 2))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Output1SwitchOnValueUCount1 : VariableUnSigned
				{
					private Var_Output1SwitchOnValueUCount1()
					{
						// Accepts the full 0 to 255 range with no factor, so the entered value and
						// 255 share one scale.
						Initialize(0, 255);

					}

					public static Var_Output1SwitchOnValueUCount1 Create()
					{
						return new Var_Output1SwitchOnValueUCount1();
					}

				}

			}

			/// <summary>
			/// On-value variant for selector value 1, entered as a percentage.
			/// </summary>
			public class Par_Output1SwitchOnValueScaling : Parameter
			{
				private Par_Output1SwitchOnValueScaling(Parameter parameter)
				{
					ParentParameter = parameter;

					// Uses UCount like the count variant, but its variable has a factor; the 100
					// passed here is the top of the 0 to 100 range.
					Initialize(15, AddressAttribute.None, 1, 255, 0, 100, ParameterType.UCount, Var_Output1SwitchOnValueScaling.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang1");

				}

				public static Par_Output1SwitchOnValueScaling Create(Parameter parameter)
				{
					return new Par_Output1SwitchOnValueScaling(parameter);
				}

				/// <summary>
				/// Selector value 1 gates this variant and Par_Output1SwitchOffValueScaling.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 1))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Output1SwitchOnValueScaling : VariableUnSigned
				{
					private Var_Output1SwitchOnValueScaling()
					{
						// Worked number: 100 × 2.55 = 255 and 0 × 2.55 = 0, so the range ends line
						// up with the 255 passed to the parameter's Initialize.
						Initialize(0, 100);
						Factor = 2.55f;
					}

					public static Var_Output1SwitchOnValueScaling Create()
					{
						return new Var_Output1SwitchOnValueScaling();
					}

				}

			}

			/// <summary>
			/// On-value variant for selector value 3, a scene number.
			/// </summary>
			public class Par_Output1SwitchOnValueSceneControl : Parameter
			{
				private Par_Output1SwitchOnValueSceneControl(Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 0, which is the lowest value in the variable's 0 to 63 range.
					Initialize(15, AddressAttribute.None, 1, 255, 0, 0, ParameterType.UCount, Var_Output1SwitchOnValueSceneControl.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang1");

				}

				public static Par_Output1SwitchOnValueSceneControl Create(Parameter parameter)
				{
					return new Par_Output1SwitchOnValueSceneControl(parameter);
				}

				/// <summary>
				/// Selector value 3 gates this variant and the off-value scene variant.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 3))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Output1SwitchOnValueSceneControl : VariableUnSigned
				{
					private Var_Output1SwitchOnValueSceneControl()
					{
						// The 0 to 63 range gives 64 values. The off-value scene variable repeats
						// the same range and offset, so the two must be changed together.
						Initialize(0, 63);
						DisplayOffset = 1;
					}

					public static Var_Output1SwitchOnValueSceneControl Create()
					{
						return new Var_Output1SwitchOnValueSceneControl();
					}

				}

			}

			/// <summary>
			/// On-value variant for selector value 4, one of five mode options.
			/// </summary>
			public class Par_Output1SwitchOnValueHVACMode : Parameter
			{
				private Par_Output1SwitchOnValueHVACMode(Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 1 here and 3 in the off-value mode variant; both are keys of the
					// option set, which holds 0 to 4.
					Initialize(15, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Var_Output1SwitchOnValueHVACMode.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang1");

				}

				public static Par_Output1SwitchOnValueHVACMode Create(Parameter parameter)
				{
					return new Par_Output1SwitchOnValueHVACMode(parameter);
				}

				/// <summary>
				/// Selector value 4 gates this variant and Par_Output1SwitchOffValueHVACMode.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 4))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Options 0 to 4, in the same order as the off-value class's own nested copy.
				/// </summary>
				public class Var_Output1SwitchOnValueHVACMode : VariableEnum
				{
					private Var_Output1SwitchOnValueHVACMode()
					{
						var options = new Options();

						options["Text_Auto"] = 0;
						options["Text_Komfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO_0"] = 3;
						options["Text_Frost_Hitzeschutz"] = 4;

						Initialize(options);
					}

					public static Var_Output1SwitchOnValueHVACMode Create()
					{
						return new Var_Output1SwitchOnValueHVACMode();
					}

				}

			}

			/// <summary>
			/// On-value variant for selector value 5, a floating-point value with two as its third
			/// Initialize argument, where the one-option variants pass one.
			/// </summary>
			public class Par_Output1SwitchOnValueFloat2 : Parameter
			{
				private Par_Output1SwitchOnValueFloat2(Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 1.0, which lies inside the variable's float range.
					Initialize(14, AddressAttribute.None, 2, 65535, 0, 1.0, ParameterType.Float2, Var_Output1SwitchOnValueFloat2.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang1");

				}

				public static Par_Output1SwitchOnValueFloat2 Create(Parameter parameter)
				{
					return new Par_Output1SwitchOnValueFloat2(parameter);
				}

				/// <summary>
				/// Selector value 5 is the last case. A selector value outside 0 to 5 makes none of
				/// the on-value variants exist.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 5))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Output1SwitchOnValueFloat2 : VariableFloat
				{
					private Var_Output1SwitchOnValueFloat2()
					{
						// The off-value float variable uses the same two bounds, so the two ranges
						// must be kept equal.
						Initialize(-671088.6f, 670760.94f);

					}

					public static Var_Output1SwitchOnValueFloat2 Create()
					{
						return new Var_Output1SwitchOnValueFloat2();
					}

				}

			}

			/// <summary>
			/// Off-value counterpart of the switch variant, gated by the same selector value 0.
			/// </summary>
			public class Par_Output1SwitchOffValueSwitch : Parameter
			{
				private Par_Output1SwitchOffValueSwitch(Parameter parameter)
				{
					ParentParameter = parameter;

					// The off-value variants pass 11 as the first argument and are mutually
					// exclusive in the same way as the on-value ones.
					Initialize(11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_Output1SwitchOffValueSwitch.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang1");

				}

				public static Par_Output1SwitchOffValueSwitch Create(Parameter parameter)
				{
					return new Par_Output1SwitchOffValueSwitch(parameter);
				}

				/// <summary>
				/// Same test as Par_Output1SwitchOnValueSwitch.Exists, so the two appear and
				/// disappear together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 0))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Option set duplicated from the on-value switch variable rather than shared with
				/// it.
				/// </summary>
				public class Var_Output1SwitchOffValueSwitch : VariableEnum
				{
					private Var_Output1SwitchOffValueSwitch()
					{
						var options = new Options();

						options["Text_Aus_0"] = 0;
						options["Text_Ein_0"] = 1;

						Initialize(options);
					}

					public static Var_Output1SwitchOffValueSwitch Create()
					{
						return new Var_Output1SwitchOffValueSwitch();
					}

				}

			}

			/// <summary>
			/// Off-value count variant for selector value 2, with the same 0 to 255 variable as its
			/// on counterpart.
			/// </summary>
			public class Par_Output1SwitchOffValueUCount1 : Parameter
			{
				private Par_Output1SwitchOffValueUCount1(Parameter parameter)
				{
					ParentParameter = parameter;

					Initialize(11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.UCount, Var_Output1SwitchOffValueUCount1.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang1");

				}

				public static Par_Output1SwitchOffValueUCount1 Create(Parameter parameter)
				{
					return new Par_Output1SwitchOffValueUCount1(parameter);
				}

				/// <summary>
				/// Selector value 2, matching Par_Output1SwitchOnValueUCount1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 2))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Output1SwitchOffValueUCount1 : VariableUnSigned
				{
					private Var_Output1SwitchOffValueUCount1()
					{
						Initialize(0, 255);

					}

					public static Var_Output1SwitchOffValueUCount1 Create()
					{
						return new Var_Output1SwitchOffValueUCount1();
					}

				}

			}

			/// <summary>
			/// Off-value percentage variant for selector value 1; it passes 0 where the on variant
			/// passes 100.
			/// </summary>
			public class Par_Output1SwitchOffValueScaling : Parameter
			{
				private Par_Output1SwitchOffValueScaling(Parameter parameter)
				{
					ParentParameter = parameter;

					Initialize(11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.UCount, Var_Output1SwitchOffValueScaling.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang1");

				}

				public static Par_Output1SwitchOffValueScaling Create(Parameter parameter)
				{
					return new Par_Output1SwitchOffValueScaling(parameter);
				}

				/// <summary>
				/// Selector value 1, matching Par_Output1SwitchOnValueScaling.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 1))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Same range and factor as the on-value percentage variable, so 0 to 100 lines up
				/// with 0 to 255 in both.
				/// </summary>
				public class Var_Output1SwitchOffValueScaling : VariableUnSigned
				{
					private Var_Output1SwitchOffValueScaling()
					{
						Initialize(0, 100);
						Factor = 2.55f;
					}

					public static Var_Output1SwitchOffValueScaling Create()
					{
						return new Var_Output1SwitchOffValueScaling();
					}

				}

			}

			/// <summary>
			/// Off-value scene variant for selector value 3.
			/// </summary>
			public class Par_Output1SwitchOffValueSceneControl : Parameter
			{
				private Par_Output1SwitchOffValueSceneControl(Parameter parameter)
				{
					ParentParameter = parameter;

					Initialize(11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.UCount, Var_Output1SwitchOffValueSceneControl.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang1");

				}

				public static Par_Output1SwitchOffValueSceneControl Create(Parameter parameter)
				{
					return new Par_Output1SwitchOffValueSceneControl(parameter);
				}

				/// <summary>
				/// Selector value 3, matching the on-value scene variant.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 3))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Repeats the on-value scene range 0 to 63 and offset 1.
				/// </summary>
				public class Var_Output1SwitchOffValueSceneControl : VariableUnSigned
				{
					private Var_Output1SwitchOffValueSceneControl()
					{
						Initialize(0, 63);
						DisplayOffset = 1;
					}

					public static Var_Output1SwitchOffValueSceneControl Create()
					{
						return new Var_Output1SwitchOffValueSceneControl();
					}

				}

			}

			/// <summary>
			/// Off-value mode variant for selector value 4.
			/// </summary>
			public class Par_Output1SwitchOffValueHVACMode : Parameter
			{
				private Par_Output1SwitchOffValueHVACMode(Parameter parameter)
				{
					ParentParameter = parameter;

					Initialize(11, AddressAttribute.None, 1, 255, 0, 3, ParameterType.Enum, Var_Output1SwitchOffValueHVACMode.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang1");

				}

				public static Par_Output1SwitchOffValueHVACMode Create(Parameter parameter)
				{
					return new Par_Output1SwitchOffValueHVACMode(parameter);
				}

				/// <summary>
				/// Selector value 4, matching Par_Output1SwitchOnValueHVACMode.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 4))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				/// <summary>
				/// Separate nested type with the same name and the same five options as the
				/// on-value mode variable. Changing one option set leaves the other unchanged.
				/// </summary>
				public class Var_Output1SwitchOffValueHVACMode : VariableEnum
				{
					private Var_Output1SwitchOffValueHVACMode()
					{
						var options = new Options();

						options["Text_Auto"] = 0;
						options["Text_Komfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO_0"] = 3;
						options["Text_Frost_Hitzeschutz"] = 4;

						Initialize(options);
					}

					public static Var_Output1SwitchOffValueHVACMode Create()
					{
						return new Var_Output1SwitchOffValueHVACMode();
					}

				}

			}

			/// <summary>
			/// Off-value float variant for selector value 5; it passes 0.0 where the on variant
			/// passes 1.0.
			/// </summary>
			public class Par_Output1SwitchOffValueFloat2 : Parameter
			{
				private Par_Output1SwitchOffValueFloat2(Parameter parameter)
				{
					ParentParameter = parameter;

					Initialize(10, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.Float2, Var_Output1SwitchOffValueFloat2.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang1");

				}

				public static Par_Output1SwitchOffValueFloat2 Create(Parameter parameter)
				{
					return new Par_Output1SwitchOffValueFloat2(parameter);
				}

				/// <summary>
				/// Selector value 5, matching Par_Output1SwitchOnValueFloat2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 5))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Output1SwitchOffValueFloat2 : VariableFloat
				{
					private Var_Output1SwitchOffValueFloat2()
					{
						// Same bounds as the on-value float variable.
						Initialize(-671088.6f, 670760.94f);

					}

					public static Var_Output1SwitchOffValueFloat2 Create()
					{
						return new Var_Output1SwitchOffValueFloat2();
					}

				}

			}

			/// <summary>
			/// Brightness threshold with no Exists or Visible override.
			/// </summary>
			public class Par_SetValue : Parameter
			{
				private Par_SetValue(Parameter parameter)
				{
					ParentParameter = parameter;

					// Float2 parameter whose 400 lies inside the variable's 1 to 1000 range.
					Initialize(30, AddressAttribute.None, 2, 65535, 0, 400, ParameterType.Float2, Var_SetValue.Create(), 0, true, 0, "Text_HelligkeitsschwelleLux");

				}

				public static Par_SetValue Create(Parameter parameter)
				{
					return new Par_SetValue(parameter);
				}

				public class Var_SetValue : VariableFloat
				{
					private Var_SetValue()
					{
						// The range starts at 1, so a threshold of 0 is outside it.
						Initialize(1, 1000);

					}

					public static Var_SetValue Create()
					{
						return new Var_SetValue();
					}

				}

			}

			/// <summary>
			/// Hysteresis percentage with no Exists or Visible override.
			/// </summary>
			public class Par_Hysteresis : Parameter
			{
				private Par_Hysteresis(Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 12 as the sixth argument while the variable's range is 10 to 100.
					Initialize(24, AddressAttribute.None, 1, 255, 0, 12, ParameterType.UCount, Var_Hysteresis.Create(), 0, true, 0, "Text_HystereseProzent");

				}

				public static Par_Hysteresis Create(Parameter parameter)
				{
					return new Par_Hysteresis(parameter);
				}

				public class Var_Hysteresis : VariableUnSigned
				{
					private Var_Hysteresis()
					{
						// Worked number: 10 × 2.55 = 25.5 and 100 × 2.55 = 255, so the top end
						// lines up with the 255 passed to the parameter.
						Initialize(10, 100);
						Factor = 2.55f;
					}

					public static Var_Hysteresis Create()
					{
						return new Var_Hysteresis();
					}

				}

			}

			public partial class Par_OutputControlTimeElapse1 : Parameter
			{
				/// <summary>
				/// Constructor for this part of the partial class; as elsewhere, ParentParameter is
				/// assigned before Initialize.
				/// </summary>
				private Par_OutputControlTimeElapse1(Parameter parameter)
				{
					ParentParameter = parameter;

					// Uses the same UCountT1_2 type as the cyclic repeat time and passes 300.
					Initialize(25, AddressAttribute.None, 2, 65535, 0, 300, ParameterType.UCountT1_2, Var_OutputControlTimeElapse1.Create(), 0, true, 0, "Text_Nachlaufzeithhmmss");

				}

			}

		}

	}

}
