/*
 * Declares the settings of one light-switch application as nested classes: a common page whose
 * classes each wrap one setting, and an advanced page that builds its 41 child settings once and
 * keeps them. Every setting follows one pattern. A private constructor records its owner and calls
 * Initialize with fixed position and type arguments, a static Create factory is the only way to
 * build it, and a nested variable class fixes the values it may take. Exists and Visible overrides
 * decide at read time whether a setting applies. They do this by reading other settings through
 * fixed positions in Application.Parameters, so those positions and the order of the child arrays
 * must stay in step.
 */
namespace MELMENEX.toolB.ProductDatabase
{
	/// <summary>
	/// product data base application App_Konstantlichtschalter_RALROVEX.
	/// </summary>
	public partial class App_Konstantlichtschalter_RALROVEX : ProductData.Application
	{
		/// <summary>
		/// product data base page Pag_Common.
		/// </summary>
		public partial class Pag_Common : ProductData.Parameter
		{
			/// <summary>
			/// product data base parameter Par_OutputControlTimeElapse1.
			/// </summary>
			public partial class Par_OutputControlTimeElapse1 : ProductData.Parameter
			{
				/// <summary>
				/// Creates a new instance of Par_OutputControlTimeElapse1.
				/// </summary>
				public static Par_OutputControlTimeElapse1 Create( ProductData.Parameter parameter )
				{
					return new Par_OutputControlTimeElapse1( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The setting applies only when the first child of application parameter 3
						// exists and its value is anything but 2. The Exists test runs first and
						// && short-circuits, so a missing source always gives false and its value
						// is never converted.
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue ) != 2 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_OutputControlTimeElapse1.
				/// </summary>
				public class Var_OutputControlTimeElapse1 : ProductData.VariableTime
				{
					private Var_OutputControlTimeElapse1()
					{
						// The time variable is set up with 10 (0x0a) and 65535 (0xffff). The
						// unsigned sensitivity variables further down use the same two-argument
						// call with 0 and 0xffffffff.
						base.Initialize( 0x0000000a, 0x0000ffff );
					}
					public static Var_OutputControlTimeElapse1 Create()
					{
						return new Var_OutputControlTimeElapse1();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_Leuchtmittel.
			/// </summary>
			public class Par_Leuchtmittel : ProductData.Parameter
			{
				private Par_Leuchtmittel( ProductData.Parameter parameter )
				{
					// Records the page that was passed to Create as the owner before Initialize
					// runs. Every child setting on both pages links itself back this way.
					ParentParameter = parameter;
					// This setting and Par_Dummy_Sensitivity both pass 0 first. This one passes
					// 0x1 as the fourth argument, where Par_Dummy_Sensitivity passes 0xff. The
					// text key names the label resource for the setting.
					Initialize( 0x0000000, PDBEnums.AddressAttribute.Increment, 0x00000001, 0x0000000000000001, 0x0, 1, PDBEnums.ParameterType.Unsigned, Var_Leuchtmittel.Create(), 0x0, true, 0, "Text_VerwendetesLeuchtmittel" );
				}
				/// <summary>
				/// Creates a new instance of Par_Leuchtmittel.
				/// </summary>
				public static Par_Leuchtmittel Create( ProductData.Parameter parameter )
				{
					return new Par_Leuchtmittel( parameter );
				}
				/// <summary>
				/// product data base variable Var_Leuchtmittel.
				/// </summary>
				public class Var_Leuchtmittel : ProductData.VariableEnum
				{
					private Var_Leuchtmittel()
					{
						ProductData.Options options = new ProductData.Options();
						// Each text key maps to the value stored for that choice, so
						// Text_LEDHalogen stores 0 and Text_Kompakt_Leuchtstofflampe stores 1.
						options["Text_LEDHalogen"] = 0x00;
						options["Text_Kompakt_Leuchtstofflampe"] = 0x01;
						base.Initialize( options );
					}
					public static Var_Leuchtmittel Create()
					{
						return new Var_Leuchtmittel();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_Dummy_Sensitivity.
			/// </summary>
			public class Par_Dummy_Sensitivity : ProductData.Parameter
			{
				private Par_Dummy_Sensitivity( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Passes 0xff as the fourth argument, although its variable only offers the
					// values 0 to 3. Its stored value is the selector that the four
					// Par_Sensitivity_* settings test.
					Initialize( 0x0000000, PDBEnums.AddressAttribute.Increment, 0x00000001, 0x00000000000000ff, 0x0, 1, PDBEnums.ParameterType.Unsigned, Var_Dummy_Sensitivity.Create(), 0x0, true, 0, "Text_EmpfindlichkeitdesWaechters" );
				}
				/// <summary>
				/// Creates a new instance of Par_Dummy_Sensitivity.
				/// </summary>
				public static Par_Dummy_Sensitivity Create( ProductData.Parameter parameter )
				{
					return new Par_Dummy_Sensitivity( parameter );
				}
				/// <summary>
				/// Visible.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Only Visible is overridden here, not Exists. When the first child of
						// application parameter 3 holds 2, this choice is hidden, yet its stored
						// value still decides which one of the four sensitivity settings exists.
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue ) != 2 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_Dummy_Sensitivity.
				/// </summary>
				public class Var_Dummy_Sensitivity : ProductData.VariableEnum
				{
					private Var_Dummy_Sensitivity()
					{
						ProductData.Options options = new ProductData.Options();
						// These are the values the four sensitivity settings test for: 0 selects
						// max, 1 high, 2 middle and 3 low. For example, choosing Text_Mittel
						// stores 2, so only Par_Sensitivity_middle exists and the other three drop
						// out.
						options["Text_Maximum"] = 0x00;
						options["Text_Hoch"] = 0x01;
						options["Text_Mittel"] = 0x02;
						options["Text_Niedrig"] = 0x03;
						base.Initialize( options );
					}
					public static Var_Dummy_Sensitivity Create()
					{
						return new Var_Dummy_Sensitivity();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_Sensitivity_max.
			/// </summary>
			public class Par_Sensitivity_max : ProductData.Parameter
			{
				private Par_Sensitivity_max( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// All four sensitivity settings pass the same first argument 0x0e, the same
					// 0x4 and 0xffffffff, and the Signed type. They differ only in the sixth
					// argument and the text key. Each Exists tests a different value of one
					// selector, so at most one of them applies at a time.
					Initialize( 0x000000e, PDBEnums.AddressAttribute.Increment, 0x00000004, 0x00000000ffffffff, 0x0, 0xcfcfcfcf, PDBEnums.ParameterType.Signed, Var_Sensitivity_max.Create(), 0x0, false, 0, "Text_MaximaleEmpfindlichkeit" );
					// Set after the Initialize call, which takes no extension argument, so the
					// Signed value is marked as SingleFloat. The other three sensitivity settings
					// repeat this step.
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.SingleFloat;
				}
				/// <summary>
				/// Creates a new instance of Par_Sensitivity_max.
				/// </summary>
				public static Par_Sensitivity_max Create( ProductData.Parameter parameter )
				{
					return new Par_Sensitivity_max( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					// Parameters[2].Parameters[20] resolves to Par_Dummy_Sensitivity only because
					// it is entry 20 in this page's ParameterIndex order. Inserting or removing an
					// earlier entry would shift it, and this test, plus the three like it below,
					// would read a different setting.
					get
					{
						// expression = Pag_Common.Par_Dummy_Sensitivity.ParameterValue == 0
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue ) == 0 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_Sensitivity_max.
				/// </summary>
				public class Var_Sensitivity_max : ProductData.VariableUnSigned
				{
					private Var_Sensitivity_max()
					{
						// The variable accepts 0 through 0xffffffff, the whole unsigned 32-bit
						// range.
						base.Initialize( 0x0000000000000000, 0x00000000ffffffff );
					}
					public static Var_Sensitivity_max Create()
					{
						return new Var_Sensitivity_max();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_Sensitivity_high.
			/// </summary>
			public class Par_Sensitivity_high : ProductData.Parameter
			{
				private Par_Sensitivity_high( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Identical to Par_Sensitivity_max except for the sixth argument and the text
					// key.
					Initialize( 0x000000e, PDBEnums.AddressAttribute.Increment, 0x00000004, 0x00000000ffffffff, 0x0, 0xa6a6a6a6, PDBEnums.ParameterType.Signed, Var_Sensitivity_high.Create(), 0x0, false, 0, "Text_HoheEmpfindlichkeit" );
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.SingleFloat;
				}
				/// <summary>
				/// Creates a new instance of Par_Sensitivity_high.
				/// </summary>
				public static Par_Sensitivity_high Create( ProductData.Parameter parameter )
				{
					return new Par_Sensitivity_high( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					// Applies only when the selector holds 1 (Text_Hoch). With any other value, or
					// with the selector absent, this setting drops out.
					get
					{
						// expression = Pag_Common.Par_Dummy_Sensitivity.ParameterValue == 1
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue ) == 1 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_Sensitivity_high.
				/// </summary>
				public class Var_Sensitivity_high : ProductData.VariableUnSigned
				{
					private Var_Sensitivity_high()
					{
						base.Initialize( 0x0000000000000000, 0x00000000ffffffff );
					}
					public static Var_Sensitivity_high Create()
					{
						return new Var_Sensitivity_high();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_Sensitivity_middle.
			/// </summary>
			public class Par_Sensitivity_middle : ProductData.Parameter
			{
				private Par_Sensitivity_middle( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Identical to the other sensitivity settings except for the sixth argument
					// and the text key.
					Initialize( 0x000000e, PDBEnums.AddressAttribute.Increment, 0x00000004, 0x00000000ffffffff, 0x0, 0x64646464, PDBEnums.ParameterType.Signed, Var_Sensitivity_middle.Create(), 0x0, false, 0, "Text_MittlereEmpfindlichkeit" );
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.SingleFloat;
				}
				/// <summary>
				/// Creates a new instance of Par_Sensitivity_middle.
				/// </summary>
				public static Par_Sensitivity_middle Create( ProductData.Parameter parameter )
				{
					return new Par_Sensitivity_middle( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					// Applies only when the selector holds 2 (Text_Mittel).
					get
					{
						// expression = Pag_Common.Par_Dummy_Sensitivity.ParameterValue == 2
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue ) == 2 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_Sensitivity_middle.
				/// </summary>
				public class Var_Sensitivity_middle : ProductData.VariableUnSigned
				{
					private Var_Sensitivity_middle()
					{
						base.Initialize( 0x0000000000000000, 0x00000000ffffffff );
					}
					public static Var_Sensitivity_middle Create()
					{
						return new Var_Sensitivity_middle();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_Sensitivity_low.
			/// </summary>
			public class Par_Sensitivity_low : ProductData.Parameter
			{
				private Par_Sensitivity_low( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Last of the four sensitivity settings. It shares every Initialize argument
					// with the others except the sixth and the text key.
					Initialize( 0x000000e, PDBEnums.AddressAttribute.Increment, 0x00000004, 0x00000000ffffffff, 0x0, 0x47474747, PDBEnums.ParameterType.Signed, Var_Sensitivity_low.Create(), 0x0, false, 0, "Text_NiedrigeEmpfindlichkeit" );
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.SingleFloat;
				}
				/// <summary>
				/// Creates a new instance of Par_Sensitivity_low.
				/// </summary>
				public static Par_Sensitivity_low Create( ProductData.Parameter parameter )
				{
					return new Par_Sensitivity_low( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					// Applies only when the selector holds 3 (Text_Niedrig). A selector value
					// outside 0 to 3 would leave all four sensitivity settings absent.
					get
					{
						// expression = Pag_Common.Par_Dummy_Sensitivity.ParameterValue == 3
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue ) == 3 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_Sensitivity_low.
				/// </summary>
				public class Var_Sensitivity_low : ProductData.VariableUnSigned
				{
					private Var_Sensitivity_low()
					{
						base.Initialize( 0x0000000000000000, 0x00000000ffffffff );
					}
					public static Var_Sensitivity_low Create()
					{
						return new Var_Sensitivity_low();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_ErweiterteParameter_Einstellungen.
			/// </summary>
			public class Par_ErweiterteParameter_Einstellungen : ProductData.Parameter
			{
				private Par_ErweiterteParameter_Einstellungen( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Pag_Advanced.Visible reads this setting at Parameters[2].Parameters[25].
					// That is the last entry of ParameterIndex, so moving it breaks the advanced
					// page's visibility rule.
					Initialize( 0x0000000, PDBEnums.AddressAttribute.Increment, 0x00000001, 0x0000000000000001, 0x0, 0, PDBEnums.ParameterType.Unsigned, Var_ErweiterteParameter_Einstellungen.Create(), 0x0, true, 0, "Text_ErweiterteParametereinblenden" );
				}
				/// <summary>
				/// Creates a new instance of Par_ErweiterteParameter_Einstellungen.
				/// </summary>
				public static Par_ErweiterteParameter_Einstellungen Create( ProductData.Parameter parameter )
				{
					return new Par_ErweiterteParameter_Einstellungen( parameter );
				}
				/// <summary>
				/// product data base variable Var_ErweiterteParameter_Einstellungen.
				/// </summary>
				public class Var_ErweiterteParameter_Einstellungen : ProductData.VariableEnum
				{
					private Var_ErweiterteParameter_Einstellungen()
					{
						ProductData.Options options = new ProductData.Options();
						// 0 keeps the advanced page hidden and 1 shows it. Because the page tests
						// for equality with 1, any other stored value also hides it.
						options["Text_nein"] = 0x00;
						options["Text_ja"] = 0x01;
						base.Initialize( options );
					}
					public static Var_ErweiterteParameter_Einstellungen Create()
					{
						return new Var_ErweiterteParameter_Einstellungen();
					}
				}
			}
			/// <summary>
			/// enumerates the page parameters
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// index in app.Parameters[2].Parameters[0]
				/// </summary>
				Par_Output1DatapointType,
				/// <summary>
				/// index in app.Parameters[2].Parameters[1]
				/// </summary>
				Par_OutputTransmissionConfiguration,
				/// <summary>
				/// index in app.Parameters[2].Parameters[2]
				/// </summary>
				Par_OutputSendCyclicOn,
				/// <summary>
				/// index in app.Parameters[2].Parameters[3]
				/// </summary>
				Par_CyclicOnSendTime,
				/// <summary>
				/// index in app.Parameters[2].Parameters[4]
				/// </summary>
				Par_Output1SwitchOnValueSwitch,
				/// <summary>
				/// index in app.Parameters[2].Parameters[5]
				/// </summary>
				Par_Output1SwitchOnValueUCount1,
				/// <summary>
				/// index in app.Parameters[2].Parameters[6]
				/// </summary>
				Par_Output1SwitchOnValueScaling,
				/// <summary>
				/// index in app.Parameters[2].Parameters[7]
				/// </summary>
				Par_Output1SwitchOnValueSceneControl,
				/// <summary>
				/// index in app.Parameters[2].Parameters[8]
				/// </summary>
				Par_Output1SwitchOnValueHVACMode,
				/// <summary>
				/// index in app.Parameters[2].Parameters[9]
				/// </summary>
				Par_Output1SwitchOnValueFloat2,
				/// <summary>
				/// index in app.Parameters[2].Parameters[10]
				/// </summary>
				Par_Output1SwitchOffValueSwitch,
				/// <summary>
				/// index in app.Parameters[2].Parameters[11]
				/// </summary>
				Par_Output1SwitchOffValueUCount1,
				/// <summary>
				/// index in app.Parameters[2].Parameters[12]
				/// </summary>
				Par_Output1SwitchOffValueScaling,
				/// <summary>
				/// index in app.Parameters[2].Parameters[13]
				/// </summary>
				Par_Output1SwitchOffValueSceneControl,
				/// <summary>
				/// index in app.Parameters[2].Parameters[14]
				/// </summary>
				Par_Output1SwitchOffValueHVACMode,
				/// <summary>
				/// index in app.Parameters[2].Parameters[15]
				/// </summary>
				Par_Output1SwitchOffValueFloat2,
				/// <summary>
				/// index in app.Parameters[2].Parameters[16]
				/// </summary>
				Par_SetValue,
				/// <summary>
				/// index in app.Parameters[2].Parameters[17]
				/// </summary>
				Par_Hysteresis,
				/// <summary>
				/// index in app.Parameters[2].Parameters[18]
				/// </summary>
				Par_OutputControlTimeElapse1,
				/// <summary>
				/// index in app.Parameters[2].Parameters[19]
				/// </summary>
				Par_Leuchtmittel,
				/// <summary>
				/// index in app.Parameters[2].Parameters[20]
				/// </summary>
				Par_Dummy_Sensitivity,
				/// <summary>
				/// index in app.Parameters[2].Parameters[21]
				/// </summary>
				Par_Sensitivity_max,
				/// <summary>
				/// index in app.Parameters[2].Parameters[22]
				/// </summary>
				Par_Sensitivity_high,
				/// <summary>
				/// index in app.Parameters[2].Parameters[23]
				/// </summary>
				Par_Sensitivity_middle,
				/// <summary>
				/// index in app.Parameters[2].Parameters[24]
				/// </summary>
				Par_Sensitivity_low,
				/// <summary>
				/// index in app.Parameters[2].Parameters[25]
				/// </summary>
				Par_ErweiterteParameter_Einstellungen,
			}
		}
		/// <summary>
		/// product data base page Pag_Advanced.
		/// </summary>
		public partial class Pag_Advanced : ProductData.Parameter
		{
			private Pag_Advanced( ProductData.Application application )
			{
				// The page sets Application directly instead of ParentParameter, because Create
				// receives the application itself. Its Visible getter reads other settings through
				// this reference.
				Application = application;
				// Passes ParameterType.Gap and null where each setting passes its default and its
				// variable factory. The page therefore carries no value of its own and only groups
				// its children.
				Initialize( 0x0000000, PDBEnums.AddressAttribute.Increment, 0x00000001, 0x00000000000000ff, 0x0, null, PDBEnums.ParameterType.Gap, null, 0x0, true, 0, "Text_ErweiterteParameter" );
			}
			/// <summary>
			/// Creates a new instance of Pag_Advanced.
			/// </summary>
			public static Pag_Advanced Create( ProductData.Application application )
			{
				return new Pag_Advanced( application );
			}
			/// <summary>
			/// Visible.
			/// </summary>
			// expression = Pag_Common.Par_ErweiterteParameter_Einstellungen.ParameterValue == 1
			public override bool Visible
			{
				get
				{
					// Visible turns false whenever the switch setting is missing or holds anything
					// but 1. This only hides the page; each child still decides through its own
					// Exists getter whether it applies.
					if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue ) == 1 ) { return true; }
					return false;
				}
			}
			/// <summary>
			/// Parameters of this page.
			/// </summary>
			public override ProductData.Parameter[] Parameters
			{
				get
				{
					// The array is built lazily on the first read and then kept in the parameters
					// field. Every later read returns the same instances, so values set on them
					// persist between reads.
					if ( parameters == null )
					{
						Pag_Advanced This = this;
						// The declared size 41 must equal the number of entries or the compiler
						// rejects the initializer. The entry order fixes each child's index, and
						// each child receives this page as its owner through Create.
						This.parameters = new ProductData.Parameter[41]{
					Par_OperationMode.Create( this ),
					Par_MovementIndependency.Create( this ),
					Par_ExternalMovementInput_1.Create( this ),
					Par_ExternalMovementInput_2.Create( this ),
					Par_ExternalMovementInputMonitoring.Create( this ),
					Par_SecondaryOutputEnable.Create( this ),
					Par_Output2DatapointType.Create( this ),
					Par_Output2SwitchOnValueSwitch.Create( this ),
					Par_Output2SwitchOnValueUCount1.Create( this ),
					Par_Output2SwitchOnValueScaling.Create( this ),
					Par_Output2SwitchOnValueSceneControl.Create( this ),
					Par_Output2SwitchOnValueHVACMode.Create( this ),
					Par_Output2SwitchOnValueFloat2.Create( this ),
					Par_Output2SwitchOffValueSwitch.Create( this ),
					Par_Output2SwitchOffValueUCount1.Create( this ),
					Par_Output2SwitchOffValueScaling.Create( this ),
					Par_Output2SwitchOffValueSceneControl.Create( this ),
					Par_Output2SwitchOffValueHVACMode.Create( this ),
					Par_Output2SwitchOffValueFloat2.Create( this ),
					Par_ExternalBrightnessInput.Create( this ),
					Par_EnableOutputControlTimeObject.Create( this ),
					Par_EnableSetBrightnessObject.Create( this ),
					Par_EnableSaveSetBrightnessObject.Create( this ),
					Par_EnableActualBrightnessObject.Create( this ),
					Par_ActualBrightnessCyclicTransmission.Create( this ),
					Par_ActualBrightnessCycleTime.Create( this ),
					Par_FilterActualBrightness.Create( this ),
					Par_ActualBrightnessFilterSettings.Create( this ),
					Par_SwitchOnMeasurementTime.Create( this ),
					Par_SwitchOnMeasurementTimeFast.Create( this ),
					Par_SwitchOnMeasurementTimeNormal1.Create( this ),
					Par_SwitchOnMeasurementTimeNormal2.Create( this ),
					Par_SwitchOnMeasurementTimeSlow.Create( this ),
					Par_SwitchOffControlTime1.Create( this ),
					Par_SwitchOffControlTime2.Create( this ),
					Par_EnableStartStopAutomatic1.Create( this ),
					Par_EnableStartStopAutomatic2.Create( this ),
					Par_FollowUpTimeOffAutomatic.Create( this ),
					Par_SensorPauseTime.Create( this ),
					Par_ControlStateEnable.Create( this ),
					Par_OverwriteSettingsAfterDownload.Create( this )
				};
					}
					return parameters;
				}
			}
			/// <summary>
			/// product data base parameter Par_OperationMode.
			/// </summary>
			public class Par_OperationMode : ProductData.Parameter
			{
				private Par_OperationMode( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Par_OperationMode and Par_MovementIndependency both pass 0x2f first. The
					// next arguments are 0x4 with 2 for this one and 0x10 with 4 for the other.
					// 0x4 is 1 shifted left by 2 and 0x10 is 1 shifted left by 4, so the two never
					// overlap in those arguments.
					Initialize( 0x000002f, PDBEnums.AddressAttribute.Independent, 0x00000001, 0x0000000000000004, 0x2, 0, PDBEnums.ParameterType.Unsigned, Var_OperationMode.Create(), 0x0, true, 0, "Text_Betriebsart" );
				}
				/// <summary>
				/// Creates a new instance of Par_OperationMode.
				/// </summary>
				public static Par_OperationMode Create( ProductData.Parameter parameter )
				{
					return new Par_OperationMode( parameter );
				}
				/// <summary>
				/// product data base variable Var_OperationMode.
				/// </summary>
				public class Var_OperationMode : ProductData.VariableEnum
				{
					private Var_OperationMode()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Automatik"] = 0x00;
						options["Text_Ausschaltautomatik"] = 0x01;
						options["Text_BewegungsunabhaengigesArbeiten"] = 0x00;
						base.Initialize( options );
					}
					public static Var_OperationMode Create()
					{
						return new Var_OperationMode();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_MovementIndependency.
			/// </summary>
			public class Par_MovementIndependency : ProductData.Parameter
			{
				private Par_MovementIndependency( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0x000002f, PDBEnums.AddressAttribute.Independent, 0x00000001, 0x0000000000000010, 0x4, 1, PDBEnums.ParameterType.Unsigned, Var_MovementIndependency.Create(), 0x0, true, 0, "Text_BewegungsunabhaengigesArbeiten" );
				}
				/// <summary>
				/// Creates a new instance of Par_MovementIndependency.
				/// </summary>
				public static Par_MovementIndependency Create( ProductData.Parameter parameter )
				{
					return new Par_MovementIndependency( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Exists is the inverse of the rule used by Par_OutputControlTimeElapse1
						// and Par_ExternalMovementInput_1. It applies only when the first child of
						// application parameter 3 exists and equals 2.
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue ) == 2 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// Visible.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Visibility uses a different source, the top-level
						// Application.Parameters[1], and needs it to hold exactly 1. The setting
						// can therefore exist yet stay hidden, or be shown by this rule while
						// Exists is false.
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue ) == 1 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_MovementIndependency.
				/// </summary>
				public class Var_MovementIndependency : ProductData.VariableEnum
				{
					private Var_MovementIndependency()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Nein_0"] = 0x00;
						options["Text_Ja_0"] = 0x01;
						base.Initialize( options );
					}
					public static Var_MovementIndependency Create()
					{
						return new Var_MovementIndependency();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_ExternalMovementInput_1.
			/// </summary>
			public class Par_ExternalMovementInput_1 : ProductData.Parameter
			{
				private Par_ExternalMovementInput_1( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Par_ExternalMovementInput_1 and _2 share the first argument 0x07 and the
					// width 0x3, and they carry identical options. Their Exists rules are
					// complementary (value not 2 against value 2), so while the source exists
					// exactly one of them applies; while it is absent, neither does.
					Initialize( 0x0000007, PDBEnums.AddressAttribute.Independent, 0x00000001, 0x0000000000000003, 0x0, 0, PDBEnums.ParameterType.Unsigned, Var_ExternalMovementInput_1.Create(), 0x0, true, 0, "Text_VerwendeteBewegungserfassung" );
				}
				/// <summary>
				/// Creates a new instance of Par_ExternalMovementInput_1.
				/// </summary>
				public static Par_ExternalMovementInput_1 Create( ProductData.Parameter parameter )
				{
					return new Par_ExternalMovementInput_1( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue ) != 2 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_ExternalMovementInput_1.
				/// </summary>
				public class Var_ExternalMovementInput_1 : ProductData.VariableEnum
				{
					private Var_ExternalMovementInput_1()
					{
						ProductData.Options options = new ProductData.Options();
						// The choices map to 1, 2 and 3, and no key maps to 0. All three fit
						// within the 0x3 passed as the fourth argument.
						options["Text_nurintern"] = 0x01;
						options["Text_nurextern"] = 0x02;
						options["Text_internuextern"] = 0x03;
						base.Initialize( options );
					}
					public static Var_ExternalMovementInput_1 Create()
					{
						return new Var_ExternalMovementInput_1();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_ExternalMovementInput_2.
			/// </summary>
			public class Par_ExternalMovementInput_2 : ProductData.Parameter
			{
				private Par_ExternalMovementInput_2( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Differs from Par_ExternalMovementInput_1 in the sixth argument, which is 1
					// here, and in having a Visible rule as well as Exists.
					Initialize( 0x0000007, PDBEnums.AddressAttribute.Independent, 0x00000001, 0x0000000000000003, 0x0, 1, PDBEnums.ParameterType.Unsigned, Var_ExternalMovementInput_2.Create(), 0x0, true, 0, "Text_VerwendeteBewegungserfassung" );
				}
				/// <summary>
				/// Creates a new instance of Par_ExternalMovementInput_2.
				/// </summary>
				public static Par_ExternalMovementInput_2 Create( ProductData.Parameter parameter )
				{
					return new Par_ExternalMovementInput_2( parameter );
				}
				/// <summary>
				/// Exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue ) == 2 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// Visible.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Like Par_MovementIndependency, this is shown only when
						// Application.Parameters[1] holds 1, independently of the Exists rule
						// above.
						if ( ( ( ProductData.Element )Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help] ).Exists && System.Convert.ToInt64( Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue ) == 1 ) { return true; }
						return false;
					}
				}
				/// <summary>
				/// product data base variable Var_ExternalMovementInput_2.
				/// </summary>
				public class Var_ExternalMovementInput_2 : ProductData.VariableEnum
				{
					private Var_ExternalMovementInput_2()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nurintern"] = 0x01;
						options["Text_nurextern"] = 0x02;
						options["Text_internuextern"] = 0x03;
						base.Initialize( options );
					}
					public static Var_ExternalMovementInput_2 Create()
					{
						return new Var_ExternalMovementInput_2();
					}
				}
			}
			/// <summary>
			/// product data base parameter Par_ExternalMovementInputMonitoring.
			/// </summary>
			public partial class Par_ExternalMovementInputMonitoring : ProductData.Parameter
			{
				private Par_ExternalMovementInputMonitoring( ProductData.Parameter parameter )
				{
					ParentParameter = parameter;
					// Passes 0x40 with 6, which is 1 shifted left by 6, under the first argument
					// 0x1d. No other setting on this page uses that first argument.
					Initialize( 0x000001d, PDBEnums.AddressAttribute.Independent, 0x00000001, 0x0000000000000040, 0x6, 1, PDBEnums.ParameterType.Unsigned, Var_ExternalMovementInputMonitoring.Create(), 0x0, true, 0, "Text_Slavesendet" );
				}
				/// <summary>
				/// Creates a new instance of Par_ExternalMovementInputMonitoring.
				/// </summary>
				public static Par_ExternalMovementInputMonitoring Create( ProductData.Parameter parameter )
				{
					return new Par_ExternalMovementInputMonitoring( parameter );
				}
			}
		}
	}
}
