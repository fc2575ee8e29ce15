/*
 * Builds the device data for one channel as a tree of communication objects and settings. Whether
 * each member exists, or whether a page is shown, is worked out on demand from the current values
 * of other settings. App_HKL_RALROVEX lazily builds two arrays: six objects, and six top-level entries,
 * four of which are pages that lazily build their own setting arrays. Conditional members override
 * Exists, Visible or Type and find their controlling setting by indexing Application.Parameters
 * with the ParameterIndex enums cast to int, so each array's order must match its enum exactly.
 * Par_OutputDatapointType is the main switch: its value picks the output object's type and which
 * on, off and force values exist, while enable flags on Pag_Advanced and Pag_EnableObject decide
 * which optional objects exist.
 */
#region Auto generated code
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;
namespace MELMENEX.toolB.ProductDatabase
{
	/// <summary>
	/// Derives from Application and keeps the channel it was built for. The nested types are the
	/// objects and settings, and they reach the arrays declared here through their inherited
	/// Application property. Every conditional getter below follows one shape: look up the
	/// controlling setting, require its Exists, convert its value with Convert.ToInt64 and compare
	/// it with one option number.
	/// </summary>
	public class App_HKL_RALROVEX : MELMENEX.toolB.ProductData.Application
	{
		#region Constructors
		/// <summary>
		/// Private, so Create is the only way to obtain an instance. Channel is assigned before the
		/// base Initialize call. The resource key Text_HKL passed there is the same key Obj_Ausgang
		/// uses.
		/// </summary>
		private App_HKL_RALROVEX(Channel channel)
		{
			Channel = channel;
			Initialize(1u, AppType.APP_BUILD_RELEASE, 45060, 30, "Text_HKL", null);
		}

		/// <summary>
		/// Does no setup beyond the constructor. Neither array is built here; each is built on the
		/// first read of CommunicationObjects or Parameters.
		/// </summary>
		public static App_HKL_RALROVEX Create(MELMENEX.toolB.ProductData.Channel channel)
		{
			return new App_HKL_RALROVEX(channel);
		}
		#endregion
		/// <summary>
		/// Every read after the first returns the same cached array. Whether each object exists,
		/// and which type the output object has, is not fixed when the array is built. Each
		/// object's overrides compute it whenever they are asked, so a changed setting needs no
		/// rebuild of this array.
		/// </summary>
		public override ProductData.CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Null means the array has not been built yet. The inherited field is filled once
				// and then reused, so the six objects keep their identity across calls.
				if(communicationObjects == null)
				{
					communicationObjects = new ProductData.CommunicationObject[]
					{
						Obj_Ausgang.Create(this),
						Obj_Enable.Create(this),
						Obj_MovementTrigger.Create(this),
						Obj_OutputControlTime.Create(this),
						Obj_SwitchOnDelay.Create(this),
						Obj_Force.Create(this)
					};
				}
				return communicationObjects;
			}
		}

		/// <summary>
		/// The order of this array is the contract for ParameterIndex at the end of the class. A
		/// lookup such as Application.Parameters[(int)ParameterIndex.Pag_Common] takes position 2,
		/// so Pag_Common must stay third here. If an entry is inserted without the same change to
		/// the enum, every lookup after it lands on the wrong entry.
		/// </summary>
		public override ProductData.Parameter[] Parameters
		{
			get
			{
				// Filled once on first read, like the object array. The pages build their own
				// children lazily in their Parameters getters, so building this array does not yet
				// create any setting on a page.
				if (parameters == null)
				{
					parameters = new ProductData.Parameter[]
					{
						Par_SizeOfStructure.Create(this),
						Par_Help.Create(this),
						Pag_Common.Create(this),
						Pag_Advanced.Create(this),
						Pag_SensorSelect.Create(this),
						Pag_EnableObject.Create(this)
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// The output object. It has no Exists override, so nothing in this class removes it. Its
		/// only dynamic member is Type, which follows Par_OutputDatapointType.
		/// </summary>
		public class Obj_Ausgang : MELMENEX.toolB.ProductData.CommunicationObject
		{
			#region Constructors

			private Obj_Ausgang(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				// The ObjectType passed here, OBJ_TYPE_SWITCH, is the same value Type falls back
				// to when the selector is missing or out of range. The first argument and the
				// number after the type are both 0. Every object in this class passes two equal
				// numbers in those places.
				Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.OBJ_TYPE_SWITCH, 0, "Text_HKL", null);
			}

			public static Obj_Ausgang Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_Ausgang(application);
			}
		#endregion
			/// <summary>
			/// Maps Par_OutputDatapointType to the object type: 0 gives switch, 1 unsigned count 8,
			/// 2 value 2, 3 up/down dimming 8, 4 HVAC and 5 float 16. Example: choosing
			/// Text_2ByteFloat stores 5. The first five tests fail, the sixth matches, and
			/// OBJ_TYPE_FLOAT_16 is returned.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Each test repeats the full lookup and the Exists check. When the selector
					// does not exist, all six tests fail and control reaches the final return.
					// Convert.ToInt64 turns a null object or string into 0, which would match this
					// first test.
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
					return ObjectType.OBJ_TYPE_SWITCH;
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
					return ObjectType.OBJ_TYPE_UNSIGNED_COUNT_8;
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 2)
					return ObjectType.OBJ_TYPE_VALUE_2;
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 3)
					return ObjectType.OBJ_TYPE_UPDOWN_DIMMING_8;
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 4)
					return ObjectType.OBJ_TYPE_HVAC;
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 5)
					return ObjectType.OBJ_TYPE_FLOAT_16;
					// Reached when the selector is absent or holds a value outside 0 to 5. The
					// result is the same switch type as value 0, so an unknown selector value
					// raises no error.
					return ObjectType.OBJ_TYPE_SWITCH;
				}
			}
		}

		/// <summary>
		/// The enable object. It exists only while Par_EnableEnableObject on Pag_EnableObject holds
		/// 1. That is the same condition that makes the four other settings on that page exist, so
		/// the object and those settings appear together.
		/// </summary>
		public class Obj_Enable : MELMENEX.toolB.ProductData.CommunicationObject
		{
			#region Constructors

			private Obj_Enable(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.OBJ_TYPE_SWITCH, 2, "Text_FreigabeHKL", null);
			}

			public static Obj_Enable Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_Enable(application);
			}
		#endregion
			/// <summary>
			/// Goes through the top-level array to Pag_EnableObject, then through that page's own
			/// index enum. A missing setting, or any value other than 1, gives false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1)
					return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Exists only when Par_ExternalMovementInput holds 1. Par_ExternalMovementInputMonitoring
		/// uses the same test, so this object and its monitoring setting appear and disappear
		/// together.
		/// </summary>
		public class Obj_MovementTrigger : MELMENEX.toolB.ProductData.CommunicationObject
		{
			#region Constructors

			private Obj_MovementTrigger(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				// Object number 1 here, although this object is third in the object array. The
				// number and the array position are independent of each other.
				Initialize(1, true, false, false, false, true, false, true, 3, ObjectType.OBJ_TYPE_SWITCH, 1, "Text_Slave", null);
			}

			public static Obj_MovementTrigger Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_MovementTrigger(application);
			}
		#endregion
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ExternalMovementInput].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ExternalMovementInput].ParameterValue) == 1)
					return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Exists only when Par_EnableOutputControlTimeObj on Pag_Advanced holds 1. This getter
		/// does not consult Pag_Advanced.Visible, so its result follows the stored flag even while
		/// that page is hidden.
		/// </summary>
		public class Obj_OutputControlTime : MELMENEX.toolB.ProductData.CommunicationObject
		{
			#region Constructors

			private Obj_OutputControlTime(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.OBJ_TYPE_TIME, 3, "Text_Nachlaufzeit", null);
			}

			public static Obj_OutputControlTime Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_OutputControlTime(application);
			}
		#endregion
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObj].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObj].ParameterValue) == 1)
					return true;
					return false;
				}
			}
		}

		/// <summary>
		/// Same pattern for the switch-on delay object, controlled by
		/// Par_EnableSwitchOnDelayTimeObj. Par_SwitchOnDelayTime on Pag_Common has no such
		/// condition, so that time setting does not come and go with this object.
		/// </summary>
		public class Obj_SwitchOnDelay : MELMENEX.toolB.ProductData.CommunicationObject
		{
			#region Constructors

			private Obj_SwitchOnDelay(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.OBJ_TYPE_TIME, 4, "Text_Einschaltverzoegerung", null);
			}

			public static Obj_SwitchOnDelay Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_SwitchOnDelay(application);
			}
		#endregion
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableSwitchOnDelayTimeObj].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableSwitchOnDelayTimeObj].ParameterValue) == 1)
					return true;
					return false;
				}
			}
		}

		/// <summary>
		/// The force object. Par_EnableForceObject must hold 1 here. The same test is the first
		/// half of every force value setting's Exists, so clearing that flag removes this object
		/// and all six force values at once.
		/// </summary>
		public class Obj_Force : MELMENEX.toolB.ProductData.CommunicationObject
		{
			#region Constructors

			private Obj_Force(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				// The object numbers passed as the first argument, 0 to 5, follow a different
				// order from the object array, which lists 0, 2, 1, 3, 4, 5. Keep both the number
				// and the array position right when adding an object.
				Initialize(5, true, true, false, false, true, false, true, 3, ObjectType.OBJ_TYPE_SWITCH, 5, "Text_Zwangsstellung", null);
			}

			public static Obj_Force Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_Force(application);
			}
		#endregion
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1)
					return true;
					return false;
				}
			}
		}

		/// <summary>
		/// A top-level setting outside any page, reached through ParameterIndex.Par_SizeOfStructure
		/// at position 0. It has no Exists or Visible override. Its unsigned variable is
		/// initialised with the bounds 0 and 65535.
		/// </summary>
		public class Par_SizeOfStructure : MELMENEX.toolB.ProductData.Parameter
		{
			#region Constructors

			private Par_SizeOfStructure(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(5, PDBEnums.AddressAttribute.ABSOLUTE, 2, 65535, 0, 32, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure", null);
			}

			public static Par_SizeOfStructure Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Par_SizeOfStructure(application);
			}

			public class Var_SizeOfStructure : MELMENEX.toolB.ProductData.VariableUnSigned
			{
				private Var_SizeOfStructure()
				{
					Initialize(0, 65535);
				}

				public static Var_SizeOfStructure Create()
				{
					return new Var_SizeOfStructure();
				}
			}
		#endregion
		}

		/// <summary>
		/// A top-level enum with options 0 and 1 under the keys Text_false and Text_true. Its only
		/// reader in this class is Par_SensorCount.Visible, which returns true only while this
		/// setting holds 1.
		/// </summary>
		public class Par_Help : MELMENEX.toolB.ProductData.Parameter
		{
			#region Constructors

			private Par_Help(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 1, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_Help.Create(), 0, false, 0, "Text_Hilfsparameterfuerfalse", null);
			}

			public static Par_Help Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Par_Help(application);
			}

			public class Var_Help : MELMENEX.toolB.ProductData.VariableEnum
			{
				private Var_Help()
				{
					ProductData.Options options = new ProductData.Options();
					options["Text_false"] = 0;
					options["Text_true"] = 1;
					Initialize(options);
				}

				public static Var_Help Create()
				{
					return new Var_Help();
				}
			}
		#endregion
		}

		/// <summary>
		/// The first page. It is a container with PARAMETER_TYPE_NONE and no variable, and its
		/// children live in its own lazily built array. It has no Visible override, unlike the
		/// three pages that depend on Par_ErweiterteParameter_Einstellungen, which is itself one of
		/// this page's children.
		/// </summary>
		public class Pag_Common : MELMENEX.toolB.ProductData.Parameter
		{
			#region Constructors

			private Pag_Common(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 255, 0, null, PDBEnums.ParameterType.PARAMETER_TYPE_NONE, null, 0, true, 0, "Text_AllgemeineParameter", null);
			}

			public static Pag_Common Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Pag_Common(application);
			}
		#endregion
			/// <summary>
			/// The order must match Pag_Common.ParameterIndex entry for entry. For example,
			/// Par_Dummy_Sensitivity sits at position 17, and the four sensitivity settings read it
			/// through that index. Moving it here without the same change to the enum would make
			/// them read Par_OutputControlTimeElapse or Par_Sensitivity_max instead.
			/// </summary>
			public override ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new ProductData.Parameter[]
						{
							Par_OutputDatapointType.Create(this),
							Par_ExternalMovementInput.Create(this),
							Par_ExternalMovementInputMonitoring.Create(this),
							Par_SwitchOnValueSwitch.Create(this),
							Par_SwitchOnValueUCount1.Create(this),
							Par_SwitchOnValueScaling.Create(this),
							Par_Output1SwitchOnValueSceneControl.Create(this),
							Par_Output1SwitchOnValueHVACMode.Create(this),
							Par_SwitchOnValueFloat2.Create(this),
							Par_SwitchOffValueSwitch.Create(this),
							Par_SwitchOffValueUCount1.Create(this),
							Par_SwitchOffValueScaling.Create(this),
							Par_Output1SwitchOffValueSceneControl.Create(this),
							Par_Output1SwitchOffValueHVACMode.Create(this),
							Par_SwitchOffValueFloat2.Create(this),
							Par_SwitchOnDelayTime.Create(this),
							Par_OutputControlTimeElapse.Create(this),
							Par_Dummy_Sensitivity.Create(this),
							Par_Sensitivity_max.Create(this),
							Par_Sensitivity_high.Create(this),
							Par_Sensitivity_middle.Create(this),
							Par_Sensitivity_low.Create(this),
							Par_ErweiterteParameter_Einstellungen.Create(this)
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// The datapoint selector. Its value, 0 to 5, drives Obj_Ausgang.Type. It also picks
			/// which one of the six switch-on values and six switch-off values exists, and, when
			/// forcing is enabled, which one of six force values. Value 3, for example, leaves only
			/// the scene-number variant in each group.
			/// </summary>
			public class Par_OutputDatapointType : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_OutputDatapointType(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 7 is shared with Par_ExternalMovementInput and with
					// Par_PowerOnOutputState on Pag_EnableObject. Their fourth arguments, 60, 3
					// and 192, have no set bits in common. 60 is binary 111100: four set bits
					// starting at bit 2, which is the fifth argument, and the options 0 to 5 fit
					// in four bits. Throughout this class, the fifth argument is the lowest set
					// bit of the fourth.
					Initialize(7, PDBEnums.AddressAttribute.ABSOLUTE, 1, 60, 2, 4, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_OutputDatapointType.Create(), 0, true, 0, "Text_AusgangistvomTyp", null);
				}

				public static Par_OutputDatapointType Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_OutputDatapointType(parameter);
				}

				/// <summary>
				/// The option values are what the Exists and Type getters compare against.
				/// Renumbering an option changes which settings and object type appear without any
				/// error, whatever its key.
				/// </summary>
				public class Var_OutputDatapointType : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_OutputDatapointType()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_1Bit"] = 0;
						options["Text_1Byte0100Prozent"] = 1;
						options["Text_1Byte0255"] = 2;
						options["Text_Lichtszenennummer164"] = 3;
						options["Text_RTR_Betriebsartenumschaltung1Byte"] = 4;
						options["Text_2ByteFloat"] = 5;
						Initialize(options);
					}

					public static Var_OutputDatapointType Create()
					{
						return new Var_OutputDatapointType();
					}
				}
			#endregion
			}

			/// <summary>
			/// Has two options, 1 and 3, and no option 0. Its readers compare against 1, so the
			/// value 3 makes both Obj_MovementTrigger and Par_ExternalMovementInputMonitoring
			/// absent.
			/// </summary>
			public class Par_ExternalMovementInput : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ExternalMovementInput(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Fourth argument 3 covers bits 0 and 1 under first argument 7, and both
					// option values, 1 and 3, stay within those two bits.
					Initialize(7, PDBEnums.AddressAttribute.ABSOLUTE, 1, 3, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_ExternalMovementInput.Create(), 0, true, 0, "Text_EingangSlavenutzen", null);
				}

				public static Par_ExternalMovementInput Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ExternalMovementInput(parameter);
				}

				public class Var_ExternalMovementInput : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ExternalMovementInput()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 1;
						options["Text_ja"] = 3;
						Initialize(options);
					}

					public static Var_ExternalMovementInput Create()
					{
						return new Var_ExternalMovementInput();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists only when Par_ExternalMovementInput holds 1, the same test
			/// Obj_MovementTrigger uses. It has no other condition.
			/// </summary>
			public class Par_ExternalMovementInputMonitoring : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ExternalMovementInputMonitoring(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// First argument 23 with fourth argument 8, which is bit 3. The other settings
					// under 23 use 1, 2, 4, 16 and 128, so all six occupy distinct bits.
					Initialize(23, PDBEnums.AddressAttribute.ABSOLUTE, 1, 8, 3, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_ExternalMovementInputMonitoring.Create(), 0, true, 0, "Text_Slavesendet", null);
				}

				public static Par_ExternalMovementInputMonitoring Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ExternalMovementInputMonitoring(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ExternalMovementInput].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ExternalMovementInput].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_ExternalMovementInputMonitoring : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ExternalMovementInputMonitoring()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Ein_Aus_Telegramm"] = 0;
						options["Text_zyklischEin_Telegramm"] = 1;
						Initialize(options);
					}

					public static Var_ExternalMovementInputMonitoring Create()
					{
						return new Var_ExternalMovementInputMonitoring();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists for datapoint value 0 only. Five settings share first argument 11: the
			/// switch-on variants for values 0, 1 and 2, and the switch-off variants for values 3
			/// and 4. Each is tied to a different datapoint value, so at most one of them exists at
			/// a time.
			/// </summary>
			public class Par_SwitchOnValueSwitch : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOnValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// 255 sets all eight bits, so this entry overlaps completely with the other
					// four settings under 11. Only their datapoint tests keep them apart, so any
					// new variant under 11 needs a datapoint value no other of them uses.
					Initialize(11, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_SwitchOnValueSwitch.Create(), 0, true, 0, "Text_WertfuerEinschalten", null);
				}

				public static Par_SwitchOnValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOnValueSwitch(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
						return true;
						return false;
					}
				}
				public class Var_SwitchOnValueSwitch : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_SwitchOnValueSwitch()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Aus_0"] = 0;
						options["Text_Ein_0"] = 1;
						Initialize(options);
					}

					public static Var_SwitchOnValueSwitch Create()
					{
						return new Var_SwitchOnValueSwitch();
					}
				}
			#endregion
			}

			/// <summary>
			/// The unsigned variant for datapoint value 2. Its variable is initialised with the
			/// bounds 0 and 255.
			/// </summary>
			public class Par_SwitchOnValueUCount1 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOnValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(11, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 255, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_SwitchOnValueUCount1.Create(), 0, true, 0, "Text_WertfuerEinschalten", null);
				}

				public static Par_SwitchOnValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOnValueUCount1(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 2)
						return true;
						return false;
					}
				}
				public class Var_SwitchOnValueUCount1 : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_SwitchOnValueUCount1()
					{
						Initialize(0, 255);
					}

					public static Var_SwitchOnValueUCount1 Create()
					{
						return new Var_SwitchOnValueUCount1();
					}
				}
			#endregion
			}

			/// <summary>
			/// The variant for datapoint value 1. It uses the scaled variable declared inside it.
			/// </summary>
			public class Par_SwitchOnValueScaling : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOnValueScaling(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes Var_SwitchOnValueScaling, the class nested here, not
					// Var_SwitchOnValueUCount1 from the previous setting. The two differ in bounds
					// and in Factor.
					Initialize(11, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 100, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_SwitchOnValueScaling.Create(), 0, true, 0, "Text_WertfuerEinschalten", null);
				}

				public static Par_SwitchOnValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOnValueScaling(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				/// <summary>
				/// Bounds 0 and 100, with Factor 2.55 set after Initialize. 100 times 2.55 is 255,
				/// the same figure as the fourth argument of this setting, and 50 times 2.55 is
				/// 127.5.
				/// </summary>
				public class Var_SwitchOnValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_SwitchOnValueScaling()
					{
						Initialize(0, 100);
						Factor = 2.55f;
					}

					public static Var_SwitchOnValueScaling Create()
					{
						return new Var_SwitchOnValueScaling();
					}
				}
			#endregion
			}

			/// <summary>
			/// The variant for datapoint value 3. It sits under first argument 15 together with
			/// four other settings, each tied to a different datapoint value.
			/// </summary>
			public class Par_Output1SwitchOnValueSceneControl : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Output1SwitchOnValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_Output1SwitchOnValueSceneControl.Create(), 0, true, 0, "Text_WertfuerEinschalten", null);
				}

				public static Par_Output1SwitchOnValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Output1SwitchOnValueSceneControl(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 3)
						return true;
						return false;
					}
				}
				public class Var_Output1SwitchOnValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_Output1SwitchOnValueSceneControl()
					{
						Initialize(0, 63);
						// Stored bounds 0 and 63 with DisplayOffset 1, so stored 0 pairs with 1
						// and stored 63 with 64. The off and force scene variables use the same
						// pair.
						DisplayOffset = 1;
					}

					public static Var_Output1SwitchOnValueSceneControl Create()
					{
						return new Var_Output1SwitchOnValueSceneControl();
					}
				}
			#endregion
			}

			/// <summary>
			/// The variant for datapoint value 4. It offers five modes numbered 0 to 4 through its
			/// own nested option class.
			/// </summary>
			public class Par_Output1SwitchOnValueHVACMode : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Output1SwitchOnValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_Output1SwitchOnValueHVACMode.Create(), 0, true, 0, "Text_WertfuerEinschalten", null);
				}

				public static Par_Output1SwitchOnValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Output1SwitchOnValueHVACMode(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 4)
						return true;
						return false;
					}
				}
				/// <summary>
				/// A class with this same name is also declared inside
				/// Par_Output1SwitchOffValueHVACMode. Each Create call resolves to the class nested
				/// in its own parent, so the two option lists are separate and must be edited
				/// separately.
				/// </summary>
				public class Var_Output1SwitchOnValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_Output1SwitchOnValueHVACMode()
					{
						ProductData.Options options = new ProductData.Options();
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
			#endregion
			}

			/// <summary>
			/// The variant for datapoint value 5. It uses PARAMETER_TYPE_FLOAT, passes 2 as the
			/// third argument where the one-byte variants pass 1, and passes 10 as the first
			/// argument.
			/// </summary>
			public class Par_SwitchOnValueFloat2 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOnValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(10, PDBEnums.AddressAttribute.ABSOLUTE, 2, 65535, 0, 1d, PDBEnums.ParameterType.PARAMETER_TYPE_FLOAT, Var_SwitchOnValueFloat2.Create(), 0, true, 0, "Text_WertfuerEinschalten", null);
				}

				public static Par_SwitchOnValueFloat2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOnValueFloat2(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 5)
						return true;
						return false;
					}
				}
				public class Var_SwitchOnValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat
				{
					private Var_SwitchOnValueFloat2()
					{
						// The switch-off and force float variables are initialised with these same
						// bounds, so all three float settings accept the same range.
						Initialize(-671088.6f, 670760.94f);
					}

					public static Var_SwitchOnValueFloat2 Create()
					{
						return new Var_SwitchOnValueFloat2();
					}
				}
			#endregion
			}

			/// <summary>
			/// The switch-off variant for datapoint value 0. It is one of five settings under first
			/// argument 15, each tied to a different datapoint value, so at most one of them
			/// exists.
			/// </summary>
			public class Par_SwitchOffValueSwitch : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOffValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_SwitchOffValueSwitch.Create(), 0, true, 0, "Text_WertfuerAusschalten", null);
				}

				public static Par_SwitchOffValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOffValueSwitch(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
						return true;
						return false;
					}
				}
				public class Var_SwitchOffValueSwitch : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_SwitchOffValueSwitch()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Aus_0"] = 0;
						options["Text_Ein_0"] = 1;
						Initialize(options);
					}

					public static Var_SwitchOffValueSwitch Create()
					{
						return new Var_SwitchOffValueSwitch();
					}
				}
			#endregion
			}

			/// <summary>
			/// The switch-off unsigned variant for datapoint value 2, with bounds 0 and 255 and a
			/// full-byte fourth argument.
			/// </summary>
			public class Par_SwitchOffValueUCount1 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOffValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_SwitchOffValueUCount1.Create(), 0, true, 0, "Text_WertfuerAusschalten", null);
				}

				public static Par_SwitchOffValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOffValueUCount1(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 2)
						return true;
						return false;
					}
				}
				public class Var_SwitchOffValueUCount1 : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_SwitchOffValueUCount1()
					{
						Initialize(0, 255);
					}

					public static Var_SwitchOffValueUCount1 Create()
					{
						return new Var_SwitchOffValueUCount1();
					}
				}
			#endregion
			}

			/// <summary>
			/// The switch-off scaled variant for datapoint value 1. It uses its own nested
			/// Var_SwitchOffValueUCount, not the switch-on class of the same shape.
			/// </summary>
			public class Par_SwitchOffValueScaling : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOffValueScaling(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_SwitchOffValueScaling.Create(), 0, true, 0, "Text_WertfuerAusschalten", null);
				}

				public static Par_SwitchOffValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOffValueScaling(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_SwitchOffValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_SwitchOffValueScaling()
					{
						Initialize(0, 100);
						// Same bounds and factor as the switch-on and force scaled variables. For
						// example, 40 times 2.55 is 102.
						Factor = 2.55f;
					}

					public static Var_SwitchOffValueScaling Create()
					{
						return new Var_SwitchOffValueScaling();
					}
				}
			#endregion
			}

			/// <summary>
			/// The switch-off scene variant for datapoint value 3. It sits under 11, while the
			/// switch-on scene variant sits under 15.
			/// </summary>
			public class Par_Output1SwitchOffValueSceneControl : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Output1SwitchOffValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(11, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_Output1SwitchOffValueSceneControl.Create(), 0, true, 0, "Text_WertfuerAusschalten", null);
				}

				public static Par_Output1SwitchOffValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Output1SwitchOffValueSceneControl(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 3)
						return true;
						return false;
					}
				}
				public class Var_Output1SwitchOffValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_Output1SwitchOffValueSceneControl()
					{
						Initialize(0, 63);
						// The same 0 to 63 range and DisplayOffset 1 as the switch-on and force
						// scene variables.
						DisplayOffset = 1;
					}

					public static Var_Output1SwitchOffValueSceneControl Create()
					{
						return new Var_Output1SwitchOffValueSceneControl();
					}
				}
			#endregion
			}

			/// <summary>
			/// The switch-off variant for datapoint value 4. Only one of the six switch-off
			/// settings exists for a given datapoint value.
			/// </summary>
			public class Par_Output1SwitchOffValueHVACMode : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Output1SwitchOffValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(11, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 3, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_Output1SwitchOffValueHVACMode.Create(), 0, true, 0, "Text_WertfuerAusschalten", null);
				}

				public static Par_Output1SwitchOffValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Output1SwitchOffValueHVACMode(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 4)
						return true;
						return false;
					}
				}
				/// <summary>
				/// Same five options as the switch-on copy. Because the two classes are
				/// independent, keeping them equal has to be done by hand.
				/// </summary>
				public class Var_Output1SwitchOffValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_Output1SwitchOffValueHVACMode()
					{
						ProductData.Options options = new ProductData.Options();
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
			#endregion
			}

			/// <summary>
			/// The switch-off float variant for datapoint value 5. It uses first argument 14, which
			/// the four sensitivity settings also use. Those pass AddressAttribute.FLAGS, while
			/// this one passes ABSOLUTE.
			/// </summary>
			public class Par_SwitchOffValueFloat2 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOffValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, PDBEnums.AddressAttribute.ABSOLUTE, 2, 65535, 0, 0d, PDBEnums.ParameterType.PARAMETER_TYPE_FLOAT, Var_SwitchOffValueFloat2.Create(), 0, true, 0, "Text_WertfuerAusschalten", null);
				}

				public static Par_SwitchOffValueFloat2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOffValueFloat2(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 5)
						return true;
						return false;
					}
				}
				public class Var_SwitchOffValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat
				{
					private Var_SwitchOffValueFloat2()
					{
						// Same bounds as the switch-on and force float variables.
						Initialize(-671088.6f, 670760.94f);
					}

					public static Var_SwitchOffValueFloat2 Create()
					{
						return new Var_SwitchOffValueFloat2();
					}
				}
			#endregion
			}

			/// <summary>
			/// Has no Exists override, so this class keeps it present whatever Obj_SwitchOnDelay
			/// does. The object and this setting are controlled independently.
			/// </summary>
			public class Par_SwitchOnDelayTime : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOnDelayTime(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(18, PDBEnums.AddressAttribute.ABSOLUTE, 2, 65535, 0, 180, PDBEnums.ParameterType.PARAMETER_TYPE_TIME, Var_SwitchOnDelayTime.Create(), 0, true, 0, "Text_Einschaltverzoegerungszeithhmmss", null);
				}

				public static Par_SwitchOnDelayTime Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOnDelayTime(parameter);
				}

				public class Var_SwitchOnDelayTime : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_SwitchOnDelayTime()
					{
						// Bounds 10 and 65535, the same as the variable of
						// Par_OutputControlTimeElapse.
						Initialize(10, 65535);
					}

					public static Var_SwitchOnDelayTime Create()
					{
						return new Var_SwitchOnDelayTime();
					}
				}
			#endregion
			}

			/// <summary>
			/// Like the delay time, it has no Exists override. Obj_OutputControlTime depends on
			/// Par_EnableOutputControlTimeObj, not on this setting.
			/// </summary>
			public class Par_OutputControlTimeElapse : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_OutputControlTimeElapse(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(20, PDBEnums.AddressAttribute.ABSOLUTE, 2, 65535, 0, 180, PDBEnums.ParameterType.PARAMETER_TYPE_TIME, Var_OutputControlTimeElapse.Create(), 0, true, 0, "Text_Nachlaufzeithhmmss", null);
				}

				public static Par_OutputControlTimeElapse Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_OutputControlTimeElapse(parameter);
				}

				public class Var_OutputControlTimeElapse : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_OutputControlTimeElapse()
					{
						Initialize(10, 65535);
					}

					public static Var_OutputControlTimeElapse Create()
					{
						return new Var_OutputControlTimeElapse();
					}
				}
			#endregion
			}

			/// <summary>
			/// The selector for the sensitivity level, with options 0 to 3. Each of the four
			/// following settings exists for exactly one of those values, so at most one of them
			/// exists. It passes 0 as first argument with AddressAttribute.FLAGS, like Par_Help and
			/// the pages.
			/// </summary>
			public class Par_Dummy_Sensitivity : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Dummy_Sensitivity(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 255, 0, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_Dummy_Sensitivity.Create(), 0, true, 0, "Text_EmpfindlichkeitdesWaechters", null);
				}

				public static Par_Dummy_Sensitivity Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Dummy_Sensitivity(parameter);
				}

				public class Var_Dummy_Sensitivity : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_Dummy_Sensitivity()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Maximum"] = 0;
						options["Text_Hoch"] = 1;
						options["Text_Mittel"] = 2;
						options["Text_Niedrig"] = 3;
						Initialize(options);
					}

					public static Var_Dummy_Sensitivity Create()
					{
						return new Var_Dummy_Sensitivity();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists for selector value 0. The four sensitivity settings all pass 14, FLAGS, third
			/// argument 4 and fourth argument 4294967295. They differ in their sixth argument and
			/// in the selector value they require.
			/// </summary>
			public class Par_Sensitivity_max : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Sensitivity_max(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The tenth argument is false here, as on the other three sensitivity settings
					// and on Par_SensorCount, Par_Help and Par_SizeOfStructure. The other settings
					// pass true.
					Initialize(14, PDBEnums.AddressAttribute.FLAGS, 4, 4294967295, 0, 3486502863, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_Sensitivity_max.Create(), 0, false, 0, "Text_MaximaleEmpfindlichkeit", null);
					// Assigned after Initialize returns. All four sensitivity settings assign the
					// same POLL extension, so a new level added beside them would need this line
					// too.
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.PARAMETER_TYPE_EXTENSION_POLL;
				}

				public static Par_Sensitivity_max Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Sensitivity_max(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 0)
						return true;
						return false;
					}
				}
				public class Var_Sensitivity_max : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_Sensitivity_max()
					{
						// The bounds span the full unsigned 32-bit range, 0 to 4294967295,
						// matching the fourth argument of the setting.
						Initialize(0, 4294967295);
					}

					public static Var_Sensitivity_max Create()
					{
						return new Var_Sensitivity_max();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists for selector value 1. Apart from that value, it differs from its three
			/// siblings only in its sixth argument and text key.
			/// </summary>
			public class Par_Sensitivity_high : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Sensitivity_high(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, PDBEnums.AddressAttribute.FLAGS, 4, 4294967295, 0, 2795939494, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_Sensitivity_high.Create(), 0, false, 0, "Text_HoheEmpfindlichkeit", null);
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.PARAMETER_TYPE_EXTENSION_POLL;
				}

				public static Par_Sensitivity_high Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Sensitivity_high(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_Sensitivity_high : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_Sensitivity_high()
					{
						Initialize(0, 4294967295);
					}

					public static Var_Sensitivity_high Create()
					{
						return new Var_Sensitivity_high();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists for selector value 2. Otherwise it follows the same pattern as the other
			/// sensitivity settings.
			/// </summary>
			public class Par_Sensitivity_middle : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Sensitivity_middle(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, PDBEnums.AddressAttribute.FLAGS, 4, 4294967295, 0, 1684300900, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_Sensitivity_middle.Create(), 0, false, 0, "Text_MittlereEmpfindlichkeit", null);
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.PARAMETER_TYPE_EXTENSION_POLL;
				}

				public static Par_Sensitivity_middle Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Sensitivity_middle(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 2)
						return true;
						return false;
					}
				}
				public class Var_Sensitivity_middle : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_Sensitivity_middle()
					{
						Initialize(0, 4294967295);
					}

					public static Var_Sensitivity_middle Create()
					{
						return new Var_Sensitivity_middle();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists for selector value 3, the last option of Par_Dummy_Sensitivity. A selector
			/// value outside 0 to 3 would leave none of the four present.
			/// </summary>
			public class Par_Sensitivity_low : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_Sensitivity_low(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, PDBEnums.AddressAttribute.FLAGS, 4, 4294967295, 0, 1195853639, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_Sensitivity_low.Create(), 0, false, 0, "Text_NiedrigeEmpfindlichkeit", null);
					ParameterTypeExtension = PDBEnums.ParameterTypeExtension.PARAMETER_TYPE_EXTENSION_POLL;
				}

				public static Par_Sensitivity_low Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_Sensitivity_low(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 3)
						return true;
						return false;
					}
				}
				public class Var_Sensitivity_low : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_Sensitivity_low()
					{
						Initialize(0, 4294967295);
					}

					public static Var_Sensitivity_low Create()
					{
						return new Var_Sensitivity_low();
					}
				}
			#endregion
			}

			/// <summary>
			/// The Visible getters of Pag_Advanced, Pag_SensorSelect and Pag_EnableObject each
			/// return true only when this setting holds 1. It affects only those Visible results,
			/// not any Exists getter in this class.
			/// </summary>
			public class Par_ErweiterteParameter_Einstellungen : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ErweiterteParameter_Einstellungen(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 1, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_ErweiterteParameter_Einstellungen.Create(), 0, true, 0, "Text_ErweiterteParametereinblenden", null);
				}

				public static Par_ErweiterteParameter_Einstellungen Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ErweiterteParameter_Einstellungen(parameter);
				}

				public class Var_ErweiterteParameter_Einstellungen : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ErweiterteParameter_Einstellungen()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_ErweiterteParameter_Einstellungen Create()
					{
						return new Var_ErweiterteParameter_Einstellungen();
					}
				}
			#endregion
			}
			#region ParameterIndex
			/// <summary>
			/// Positions for the array in Pag_Common.Parameters: Par_OutputDatapointType is 0,
			/// Par_ExternalMovementInput 1, and Par_ErweiterteParameter_Einstellungen 22. Add or
			/// reorder entries here and in the array together.
			/// </summary>
			public enum ParameterIndex
			{
				Par_OutputDatapointType,
				Par_ExternalMovementInput,
				Par_ExternalMovementInputMonitoring,
				Par_SwitchOnValueSwitch,
				Par_SwitchOnValueUCount1,
				Par_SwitchOnValueScaling,
				Par_Output1SwitchOnValueSceneControl,
				Par_Output1SwitchOnValueHVACMode,
				Par_SwitchOnValueFloat2,
				Par_SwitchOffValueSwitch,
				Par_SwitchOffValueUCount1,
				Par_SwitchOffValueScaling,
				Par_Output1SwitchOffValueSceneControl,
				Par_Output1SwitchOffValueHVACMode,
				Par_SwitchOffValueFloat2,
				Par_SwitchOnDelayTime,
				Par_OutputControlTimeElapse,
				Par_Dummy_Sensitivity,
				Par_Sensitivity_max,
				Par_Sensitivity_high,
				Par_Sensitivity_middle,
				Par_Sensitivity_low,
				Par_ErweiterteParameter_Einstellungen
			}
			#endregion
		}

		/// <summary>
		/// The second page, holding the operating mode, the three object enable flags and the six
		/// force values. Its Visible override does not feed into its children's Exists getters.
		/// </summary>
		public class Pag_Advanced : MELMENEX.toolB.ProductData.Parameter
		{
			#region Constructors

			private Pag_Advanced(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 255, 0, null, PDBEnums.ParameterType.PARAMETER_TYPE_NONE, null, 0, true, 0, "Text_ErweitereteParameter", null);
			}

			public static Pag_Advanced Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Pag_Advanced(application);
			}
		#endregion

			/// <summary>
			/// True only when Par_ErweiterteParameter_Einstellungen on Pag_Common holds 1.
			/// Pag_SensorSelect and Pag_EnableObject repeat this exact test, so the three pages
			/// appear together.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1)
					return true;
					return false;
				}
			}

			/// <summary>
			/// The order must match Pag_Advanced.ParameterIndex. Par_EnableForceObject at position
			/// 4 is read by Obj_Force and by all six force value settings.
			/// </summary>
			public override ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new ProductData.Parameter[]
						{
							Par_HKLMode.Create(this),
							Par_SwitchOnSensibility.Create(this),
							Par_EnableSwitchOnDelayTimeObj.Create(this),
							Par_EnableOutputControlTimeObj.Create(this),
							Par_EnableForceObject.Create(this),
							Par_ForceValueSwitch.Create(this),
							Par_ForceValueUCount1.Create(this),
							Par_ForceValueScaling.Create(this),
							Par_ForceValueSceneControl.Create(this),
							Par_ForceValueHVACMode.Create(this),
							Par_ForceValueFloat2.Create(this),
							Par_OverwriteSettingsAfterDownload.Create(this)
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// The operating mode, with options 0 and 1. Only value 0 makes Par_SwitchOnSensibility
			/// exist.
			/// </summary>
			public class Par_HKLMode : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_HKLMode(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// Under first argument 23 with fourth argument 4 and fifth argument 2, which
					// is bit 2.
					Initialize(23, PDBEnums.AddressAttribute.ABSOLUTE, 1, 4, 2, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_HKLMode.Create(), 0, true, 0, "Text_Betriebsart", null);
				}

				public static Par_HKLMode Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_HKLMode(parameter);
				}

				public class Var_HKLMode : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_HKLMode()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_HeizungKlima"] = 0;
						options["Text_Lueftung"] = 1;
						Initialize(options);
					}

					public static Var_HKLMode Create()
					{
						return new Var_HKLMode();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists only while Par_HKLMode holds 0. Its own page's Visible result is not part of
			/// the test.
			/// </summary>
			public class Par_SwitchOnSensibility : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SwitchOnSensibility(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// The only setting using first argument 22. Its fourth argument 255 covers the
					// whole byte.
					Initialize(22, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_SwitchOnSensibility.Create(), 0, true, 0, "Text_Einschaltempfindlichkeit", null);
				}

				public static Par_SwitchOnSensibility Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SwitchOnSensibility(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_HKLMode].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_HKLMode].ParameterValue) == 0)
						return true;
						return false;
					}
				}
				/// <summary>
				/// The three option values are 79, 143 and 207, not 0 to 2, so code comparing this
				/// setting's value must use those numbers.
				/// </summary>
				public class Var_SwitchOnSensibility : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_SwitchOnSensibility()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_hoch_0"] = 79;
						options["Text_mittel_0"] = 143;
						options["Text_gering"] = 207;
						Initialize(options);
					}

					public static Var_SwitchOnSensibility Create()
					{
						return new Var_SwitchOnSensibility();
					}
				}
			#endregion
			}

			/// <summary>
			/// Controls Obj_SwitchOnDelay. Under first argument 23 at bit 1, with fourth argument
			/// 2.
			/// </summary>
			public class Par_EnableSwitchOnDelayTimeObj : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableSwitchOnDelayTimeObj(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(23, PDBEnums.AddressAttribute.ABSOLUTE, 1, 2, 1, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableSwitchOnDelayTimeObj.Create(), 0, true, 0, "Text_ObjektfuerEinschaltverzoegerungszeit", null);
				}

				public static Par_EnableSwitchOnDelayTimeObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableSwitchOnDelayTimeObj(parameter);
				}

				public class Var_EnableSwitchOnDelayTimeObj : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSwitchOnDelayTimeObj()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableSwitchOnDelayTimeObj Create()
					{
						return new Var_EnableSwitchOnDelayTimeObj();
					}
				}
			#endregion
			}

			/// <summary>
			/// Controls Obj_OutputControlTime. Under first argument 23 at bit 0, with fourth
			/// argument 1.
			/// </summary>
			public class Par_EnableOutputControlTimeObj : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableOutputControlTimeObj(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(23, PDBEnums.AddressAttribute.ABSOLUTE, 1, 1, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableOutputControlTimeObj.Create(), 0, true, 0, "Text_ObjektfuerNachlaufzeitnutzen", null);
				}

				public static Par_EnableOutputControlTimeObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableOutputControlTimeObj(parameter);
				}

				public class Var_EnableOutputControlTimeObj : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableOutputControlTimeObj()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableOutputControlTimeObj Create()
					{
						return new Var_EnableOutputControlTimeObj();
					}
				}
			#endregion
			}

			/// <summary>
			/// Under first argument 23 at bit 4, with fourth argument 16. Its value 1 is required
			/// by Obj_Force and by every force value setting.
			/// </summary>
			public class Par_EnableForceObject : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableForceObject(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(23, PDBEnums.AddressAttribute.ABSOLUTE, 1, 16, 4, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableForceObject.Create(), 0, true, 0, "Text_ObjektfuerZwangsstellungnutzen", null);
				}

				public static Par_EnableForceObject Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableForceObject(parameter);
				}

				public class Var_EnableForceObject : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableForceObject()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableForceObject Create()
					{
						return new Var_EnableForceObject();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists only when both halves hold: Par_EnableForceObject is 1 and
			/// Par_OutputDatapointType is 0. For example, forcing on with datapoint 2 fails the
			/// second half here and passes in Par_ForceValueUCount1. Because &amp;&amp;
			/// short-circuits, the datapoint setting is not read at all while forcing is off.
			/// </summary>
			public class Par_ForceValueSwitch : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ForceValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					// All six force variants pass 29 with fourth argument 255, except the float
					// variant, which passes 28. The datapoint half of each Exists keeps at most
					// one of them present.
					Initialize(29, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_ForceValueSwitch.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
				}

				public static Par_ForceValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ForceValueSwitch(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
						return true;
						return false;
					}
				}
				public class Var_ForceValueSwitch : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ForceValueSwitch()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Aus_0"] = 0;
						options["Text_Ein_0"] = 1;
						Initialize(options);
					}

					public static Var_ForceValueSwitch Create()
					{
						return new Var_ForceValueSwitch();
					}
				}
			#endregion
			}

			/// <summary>
			/// The force variant for datapoint value 2, with bounds 0 and 255. It requires forcing
			/// to be on as well.
			/// </summary>
			public class Par_ForceValueUCount1 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ForceValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_ForceValueUCount1.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
				}

				public static Par_ForceValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ForceValueUCount1(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 2)
						return true;
						return false;
					}
				}
				public class Var_ForceValueUCount1 : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_ForceValueUCount1()
					{
						Initialize(0, 255);
					}

					public static Var_ForceValueUCount1 Create()
					{
						return new Var_ForceValueUCount1();
					}
				}
			#endregion
			}

			/// <summary>
			/// The force variant for datapoint value 1, using the scaled variable below.
			/// </summary>
			public class Par_ForceValueScaling : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ForceValueScaling(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_ForceValueScaling.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
				}

				public static Par_ForceValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ForceValueScaling(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_ForceValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_ForceValueScaling()
					{
						Initialize(0, 100);
						// The same factor as the switch-on and switch-off scaled variables. 100
						// times 2.55 is 255.
						Factor = 2.55f;
					}

					public static Var_ForceValueScaling Create()
					{
						return new Var_ForceValueScaling();
					}
				}
			#endregion
			}

			/// <summary>
			/// The force variant for datapoint value 3.
			/// </summary>
			public class Par_ForceValueSceneControl : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ForceValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_ForceValueSceneControl.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
				}

				public static Par_ForceValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ForceValueSceneControl(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 3)
						return true;
						return false;
					}
				}
				public class Var_ForceValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_ForceValueSceneControl()
					{
						Initialize(0, 63);
						// The stored range 0 to 63 pairs with 1 to 64 through DisplayOffset 1, as
						// in the other two scene variables.
						DisplayOffset = 1;
					}

					public static Var_ForceValueSceneControl Create()
					{
						return new Var_ForceValueSceneControl();
					}
				}
			#endregion
			}

			/// <summary>
			/// The force variant for datapoint value 4. It has its own nested option class rather
			/// than reusing an HVAC class from Pag_Common.
			/// </summary>
			public class Par_ForceValueHVACMode : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ForceValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(29, PDBEnums.AddressAttribute.ABSOLUTE, 1, 255, 0, 4, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_ForceValueHVACMode.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
				}

				public static Par_ForceValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ForceValueHVACMode(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 4)
						return true;
						return false;
					}
				}
				public class Var_ForceValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ForceValueHVACMode()
					{
						// The same five options as the two HVAC copies on Pag_Common. They are
						// kept in step by hand.
						ProductData.Options options = new ProductData.Options();
						options["Text_Auto"] = 0;
						options["Text_Komfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO_0"] = 3;
						options["Text_Frost_Hitzeschutz"] = 4;
						Initialize(options);
					}

					public static Var_ForceValueHVACMode Create()
					{
						return new Var_ForceValueHVACMode();
					}
				}
			#endregion
			}

			/// <summary>
			/// The force variant for datapoint value 5. It sits under 28 with third argument 2,
			/// where the other force variants use 29 with third argument 1.
			/// </summary>
			public class Par_ForceValueFloat2 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_ForceValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(28, PDBEnums.AddressAttribute.ABSOLUTE, 2, 65535, 0, 0d, PDBEnums.ParameterType.PARAMETER_TYPE_FLOAT, Var_ForceValueFloat2.Create(), 0, true, 0, "Text_WertbeiZwangsstellung", null);
				}

				public static Par_ForceValueFloat2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_ForceValueFloat2(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 && Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 5)
						return true;
						return false;
					}
				}
				public class Var_ForceValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat
				{
					private Var_ForceValueFloat2()
					{
						Initialize(-671088.6f, 670760.94f);
					}

					public static Var_ForceValueFloat2 Create()
					{
						return new Var_ForceValueFloat2();
					}
				}
			#endregion
			}

			/// <summary>
			/// Under first argument 23 at bit 7, with fourth argument 128, the highest bit of a
			/// byte. It has no Exists override.
			/// </summary>
			public class Par_OverwriteSettingsAfterDownload : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_OverwriteSettingsAfterDownload(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(23, PDBEnums.AddressAttribute.ABSOLUTE, 1, 128, 7, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_OverwriteSettingsAfterDownload.Create(), 0, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", null);
				}

				public static Par_OverwriteSettingsAfterDownload Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_OverwriteSettingsAfterDownload(parameter);
				}

				public class Var_OverwriteSettingsAfterDownload : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_OverwriteSettingsAfterDownload()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_OverwriteSettingsAfterDownload Create()
					{
						return new Var_OverwriteSettingsAfterDownload();
					}
				}
			#endregion
			}
			#region ParameterIndex
			/// <summary>
			/// Positions for the array in Pag_Advanced.Parameters, from Par_HKLMode at 0 to
			/// Par_OverwriteSettingsAfterDownload at 11.
			/// </summary>
			public enum ParameterIndex
			{
				Par_HKLMode,
				Par_SwitchOnSensibility,
				Par_EnableSwitchOnDelayTimeObj,
				Par_EnableOutputControlTimeObj,
				Par_EnableForceObject,
				Par_ForceValueSwitch,
				Par_ForceValueUCount1,
				Par_ForceValueScaling,
				Par_ForceValueSceneControl,
				Par_ForceValueHVACMode,
				Par_ForceValueFloat2,
				Par_OverwriteSettingsAfterDownload
			}
			#endregion
		}

		/// <summary>
		/// The third page, holding a sensor count that is shown only in one case and four sensor
		/// enable flags.
		/// </summary>
		public class Pag_SensorSelect : MELMENEX.toolB.ProductData.Parameter
		{
			#region Constructors

			private Pag_SensorSelect(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 255, 0, null, PDBEnums.ParameterType.PARAMETER_TYPE_NONE, null, 0, true, 0, "Text_Sensorauswahl", null);
			}

			public static Pag_SensorSelect Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Pag_SensorSelect(application);
			}
		#endregion

			/// <summary>
			/// Same test as Pag_Advanced.Visible, so all three optional pages share one switch.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1)
					return true;
					return false;
				}
			}

			/// <summary>
			/// The order must match Pag_SensorSelect.ParameterIndex, with Par_SensorCount first.
			/// </summary>
			public override ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new ProductData.Parameter[]
						{
							Par_SensorCount.Create(this),
							Par_EnableSensor1.Create(this),
							Par_EnableSensor2.Create(this),
							Par_EnableSensor3.Create(this),
							Par_EnableSensor4.Create(this)
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// The count's variable is initialised with the bounds 4 and 4, so 4 is the only value
			/// inside them. Like the other internal settings, it passes false as its tenth
			/// argument.
			/// </summary>
			public class Par_SensorCount : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_SensorCount(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 255, 0, 4, PDBEnums.ParameterType.PARAMETER_TYPE_UINT, Var_SensorCount.Create(), 0, false, 0, "Text_AnzahlderSensoren", null);
				}

				public static Par_SensorCount Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_SensorCount(parameter);
				}

				/// <summary>
				/// Depends on Par_Help, a top-level setting. The lookup therefore indexes
				/// Application.Parameters once with ParameterIndex.Par_Help instead of going
				/// through a page.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Par_Help].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_SensorCount : MELMENEX.toolB.ProductData.VariableUnSigned
				{
					private Var_SensorCount()
					{
						Initialize(4, 4);
					}

					public static Var_SensorCount Create()
					{
						return new Var_SensorCount();
					}
				}
			#endregion
			}

			/// <summary>
			/// Sensor 1 sits under first argument 16 at bit 0. The four sensor settings use fourth
			/// arguments 1, 2, 4 and 8 with fifth arguments 0 to 3, one bit each, and none has an
			/// Exists override.
			/// </summary>
			public class Par_EnableSensor1 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableSensor1(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(16, PDBEnums.AddressAttribute.ABSOLUTE, 1, 1, 0, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableSensor1.Create(), 0, true, 0, "Text_Sensor1nutzen", null);
				}

				public static Par_EnableSensor1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableSensor1(parameter);
				}

				public class Var_EnableSensor1 : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSensor1()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableSensor1 Create()
					{
						return new Var_EnableSensor1();
					}
				}
			#endregion
			}

			/// <summary>
			/// Sensor 2, at bit 1 under 16.
			/// </summary>
			public class Par_EnableSensor2 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableSensor2(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(16, PDBEnums.AddressAttribute.ABSOLUTE, 1, 2, 1, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableSensor2.Create(), 0, true, 0, "Text_Sensor2nutzen", null);
				}

				public static Par_EnableSensor2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableSensor2(parameter);
				}

				public class Var_EnableSensor2 : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSensor2()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableSensor2 Create()
					{
						return new Var_EnableSensor2();
					}
				}
			#endregion
			}

			/// <summary>
			/// Sensor 3, at bit 2 under 16.
			/// </summary>
			public class Par_EnableSensor3 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableSensor3(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(16, PDBEnums.AddressAttribute.ABSOLUTE, 1, 4, 2, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableSensor3.Create(), 0, true, 0, "Text_Sensor3nutzen", null);
				}

				public static Par_EnableSensor3 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableSensor3(parameter);
				}

				public class Var_EnableSensor3 : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSensor3()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableSensor3 Create()
					{
						return new Var_EnableSensor3();
					}
				}
			#endregion
			}

			/// <summary>
			/// Sensor 4, at bit 3 under 16. The bits above it under 16 are unused by this class.
			/// </summary>
			public class Par_EnableSensor4 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableSensor4(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(16, PDBEnums.AddressAttribute.ABSOLUTE, 1, 8, 3, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableSensor4.Create(), 0, true, 0, "Text_Sensor4nutzen", null);
				}

				public static Par_EnableSensor4 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableSensor4(parameter);
				}

				public class Var_EnableSensor4 : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSensor4()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableSensor4 Create()
					{
						return new Var_EnableSensor4();
					}
				}
			#endregion
			}
			#region ParameterIndex
			/// <summary>
			/// Positions for the array in Pag_SensorSelect.Parameters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_SensorCount,
				Par_EnableSensor1,
				Par_EnableSensor2,
				Par_EnableSensor3,
				Par_EnableSensor4
			}
			#endregion
		}

		/// <summary>
		/// The fourth page. Its first entry decides whether the enable object and the other four
		/// settings here exist.
		/// </summary>
		public class Pag_EnableObject : MELMENEX.toolB.ProductData.Parameter
		{
			#region Constructors

			private Pag_EnableObject(MELMENEX.toolB.ProductData.Application application)
			{
				Application = application;
				Initialize(0, PDBEnums.AddressAttribute.FLAGS, 1, 255, 0, null, PDBEnums.ParameterType.PARAMETER_TYPE_NONE, null, 0, true, 0, "Text_Freigabe", null);
			}

			public static Pag_EnableObject Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Pag_EnableObject(application);
			}
		#endregion

			/// <summary>
			/// Same test as the other two optional pages.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1)
					return true;
					return false;
				}
			}

			/// <summary>
			/// Par_EnableEnableObject at position 0 is read by the four settings after it and by
			/// Obj_Enable, so it must stay first unless the enum changes with it.
			/// </summary>
			public override ProductData.Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						parameters = new ProductData.Parameter[]
						{
							Par_EnableEnableObject.Create(this),
							Par_EnableLogic.Create(this),
							Par_EnableDefault.Create(this),
							Par_PowerOnOutputState.Create(this),
							Par_DisableConfig.Create(this)
						};
					}
					return parameters;
				}
			}

			/// <summary>
			/// The master switch for this page. It sits under first argument 17 at bit 0 and has no
			/// condition of its own.
			/// </summary>
			public class Par_EnableEnableObject : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableEnableObject(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(17, PDBEnums.AddressAttribute.ABSOLUTE, 1, 1, 0, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableEnableObject.Create(), 0, true, 0, "Text_Freigabeobjektnutzen", null);
				}

				public static Par_EnableEnableObject Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableEnableObject(parameter);
				}

				public class Var_EnableEnableObject : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableEnableObject()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						Initialize(options);
					}

					public static Var_EnableEnableObject Create()
					{
						return new Var_EnableEnableObject();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists only while the master switch holds 1. It sits under 17 at bit 1 and has two
			/// options, 0 and 1.
			/// </summary>
			public class Par_EnableLogic : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableLogic(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(17, PDBEnums.AddressAttribute.ABSOLUTE, 1, 2, 1, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableLogic.Create(), 0, true, 0, "Text_Freigabemit", null);
				}

				public static Par_EnableLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableLogic(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_EnableLogic : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableLogic()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_Ein_Telegramm"] = 0;
						options["Text_Aus_Telegramm_0"] = 1;
						Initialize(options);
					}

					public static Var_EnableLogic Create()
					{
						return new Var_EnableLogic();
					}
				}
			#endregion
			}

			/// <summary>
			/// Exists only while the master switch holds 1. It sits under 17 at bit 2 and uses
			/// Var_EnableDefault with options 0 and 1.
			/// </summary>
			public class Par_EnableDefault : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_EnableDefault(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(17, PDBEnums.AddressAttribute.ABSOLUTE, 1, 4, 2, 1, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_EnableDefault.Create(), 0, true, 0, "Text_GeraetistnachBusspannungswiederkehr", null);
				}

				public static Par_EnableDefault Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_EnableDefault(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_EnableDefault : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableDefault()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						Initialize(options);
					}

					public static Var_EnableDefault Create()
					{
						return new Var_EnableDefault();
					}
				}
			#endregion
			}

			/// <summary>
			/// Under first argument 7 with fourth argument 192, bits 6 and 7. It shares 7 with
			/// Par_OutputDatapointType (60) and Par_ExternalMovementInput (3) on Pag_Common, with
			/// no overlap. Its options 0 to 3 fit in two bits.
			/// </summary>
			public class Par_PowerOnOutputState : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_PowerOnOutputState(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, PDBEnums.AddressAttribute.ABSOLUTE, 1, 192, 6, 2, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_PowerOnOutputState.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
				}

				public static Par_PowerOnOutputState Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_PowerOnOutputState(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_PowerOnOutputState : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_PowerOnOutputState()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_einmaligWertfuerAusschalten"] = 0;
						options["Text_einmaligWertfuerEinschalten"] = 1;
						options["Text_aktuellenZustand"] = 2;
						options["Text_keinTelegramm"] = 3;
						Initialize(options);
					}

					public static Var_PowerOnOutputState Create()
					{
						return new Var_PowerOnOutputState();
					}
				}
			#endregion
			}

			/// <summary>
			/// 24 is binary 11000: bits 3 and 4, with 3 as the fifth argument. The options 0 to 2
			/// fit in those two bits. It sits beside masks 1, 2 and 4 of the other settings under
			/// 17 without overlap.
			/// </summary>
			public class Par_DisableConfig : MELMENEX.toolB.ProductData.Parameter
			{
				#region Constructors

				private Par_DisableConfig(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(17, PDBEnums.AddressAttribute.ABSOLUTE, 1, 24, 3, 0, PDBEnums.ParameterType.PARAMETER_TYPE_ENUM, Var_DisableConfig.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
				}

				public static Par_DisableConfig Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_DisableConfig(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_HKL_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1)
						return true;
						return false;
					}
				}
				public class Var_DisableConfig : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_DisableConfig()
					{
						ProductData.Options options = new ProductData.Options();
						options["Text_keinTelegramm"] = 0;
						options["Text_AusnachAblaufderNachlaufzeit"] = 1;
						options["Text_einmaligWertfuerAusschalten"] = 2;
						Initialize(options);
					}

					public static Var_DisableConfig Create()
					{
						return new Var_DisableConfig();
					}
				}
			#endregion
			}
			#region ParameterIndex
			/// <summary>
			/// Positions for the array in Pag_EnableObject.Parameters.
			/// </summary>
			public enum ParameterIndex
			{
				Par_EnableEnableObject,
				Par_EnableLogic,
				Par_EnableDefault,
				Par_PowerOnOutputState,
				Par_DisableConfig
			}
			#endregion
		}
		#region ParameterIndex
		/// <summary>
		/// Positions for the top-level array: Par_SizeOfStructure 0, Par_Help 1, and the pages 2 to
		/// 5. Every cross-page lookup in this class starts here.
		/// </summary>
		public enum ParameterIndex
		{
			Par_SizeOfStructure,
			Par_Help,
			Pag_Common,
			Pag_Advanced,
			Pag_SensorSelect,
			Pag_EnableObject
		}
		#endregion
	}
}
#endregion
