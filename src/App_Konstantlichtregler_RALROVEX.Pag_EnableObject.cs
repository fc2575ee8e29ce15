/*
 * Builds the enable-object page: a yes/no switch that turns on an enable object, plus five
 * settings describing how the output reacts to it. The page is visible only when setting 21 of the
 * Common page equals 1, while each dependent setting exists only when the switch
 * (Application.Parameters[7].Parameters[0]) equals 1. Par_DisableConfig1 and Par_DisableConfig2
 * describe the same stored value and exclude each other, depending on whether setting 0 of the
 * Advanced page equals 2. All six parameters share storage offset 27 and are created lazily, once,
 * in the order of ParameterIndex.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;
namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_Konstantlichtregler_RALROVEX : MELMENEX.toolB.ProductData.Application
	{
		#region Pag_EnableObject
		public class Pag_EnableObject : Parameter
		{
			#region ParameterIndex enumeration
			/// <summary>
			/// The implicit values run 0 to 5 in declaration order. Par_DisableConfig1 and
			/// Par_DisableConfig2 get separate slots even though they store one field.
			/// </summary>
			public enum ParameterIndex
			{
				Par_EnableEnableObject,
				Par_EnableLogic,
				Par_EnableDefault,
				Par_EnableConfig,
				Par_DisableConfig1,
				Par_DisableConfig2
			}
			#endregion ParameterIndex enumeration
			#region c'tor
			Pag_EnableObject(MELMENEX.toolB.ProductData.Application application)
			{
				base.Application = application;
				// Registered as a page with no variable, placed by AddressAttribute.LastFree
				// rather than a fixed offset, with the caption Text_Freigabe.
				base.Initialize(0u, AddressAttribute.LastFree, 1u, 255ul, 0, null, ParameterType.Page, null, 0, true, 0, "Text_Freigabe");
			}

			public static Pag_EnableObject Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new Pag_EnableObject(application);
			}
			#endregion
			#region Par_EnableEnableObject
			/// <summary>
			/// This is the controlling switch of the page. It has no Exists override, and its
			/// siblings read it by position as Parameters[0] of slot 7.
			/// </summary>
			public class Par_EnableEnableObject : Parameter
			{
				#region Var_EnableEnableObject
				public class Var_EnableEnableObject : VariableEnum
				{
					Var_EnableEnableObject()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableEnableObject Create()
					{
						return new Var_EnableEnableObject();
					}
				}
				#endregion
				#region c'tor
				Par_EnableEnableObject(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Stored at offset 27 with the pair 1ul/0; the dependent settings use other
					// pairs at the same offset.
					base.Initialize(27u, AddressAttribute.Offset, 1u, 1ul, 0, (0), ParameterType.Enum, Var_EnableEnableObject.Create(), 0, true, 0, "Text_FreigabeobjektPraesenzmelder");
				}

				public static Par_EnableEnableObject Create(Parameter parameter)
				{
					return new Par_EnableEnableObject(parameter);
				}
				#endregion
			}
			#endregion Par_EnableEnableObject
			#region Par_EnableLogic
			public class Par_EnableLogic : Parameter
			{
				#region Var_EnableLogic
				public class Var_EnableLogic : VariableEnum
				{
					Var_EnableLogic()
					{
						Options options = new Options();
						options["Text_Ein_Telegramm"] = 0;
						options["Text_Aus_Telegramm_0"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableLogic Create()
					{
						return new Var_EnableLogic();
					}
				}
				#endregion
				#region c'tor
				Par_EnableLogic(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(27u, AddressAttribute.Offset, 1u, 2ul, 1, (0), ParameterType.Enum, Var_EnableLogic.Create(), 0, true, 0, "Text_Freigabemit");
				}

				public static Par_EnableLogic Create(Parameter parameter)
				{
					return new Par_EnableLogic(parameter);
				}
				#endregion
				#region Conditions
				/// <summary>
				/// Exists only while the switch exists and equals 1, so setting the switch to 0
				/// removes this setting. Par_EnableDefault and Par_EnableConfig repeat exactly this
				/// test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableLogic
			#region Par_EnableDefault
			public class Par_EnableDefault : Parameter
			{
				#region Var_EnableDefault
				public class Var_EnableDefault : VariableEnum
				{
					Var_EnableDefault()
					{
						Options options = new Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableDefault Create()
					{
						return new Var_EnableDefault();
					}
				}
				#endregion
				#region c'tor
				Par_EnableDefault(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses the pair 4ul/2 at offset 27, just above Par_EnableLogic's 2ul/1. The
					// sixth argument here is 1, where its neighbours pass 0.
					base.Initialize(27u, AddressAttribute.Offset, 1u, 4ul, 2, 1, ParameterType.Enum, Var_EnableDefault.Create(), 0, true, 0, "Text_PraesenzmelderistnachBusspannungswiederkehr");
				}

				public static Par_EnableDefault Create(Parameter parameter)
				{
					return new Par_EnableDefault(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableDefault
			#region Par_EnableConfig
			public class Par_EnableConfig : Parameter
			{
				#region Var_EnableConfig
				public class Var_EnableConfig : VariableEnum
				{
					Var_EnableConfig()
					{
						Options options = new Options();
						options["Text_aktuellenAusgangswert"] = 0;
						options["Text_Startwert"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableConfig Create()
					{
						return new Var_EnableConfig();
					}
				}
				#endregion
				#region c'tor
				Par_EnableConfig(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// The pair 32ul/5 sits above the two-bit pair 24ul/3 used by the disable
					// settings. The values used at offset 27 (1, 2, 4, 24 and 32) share no bit, so
					// the settings never overlap.
					base.Initialize(27u, AddressAttribute.Offset, 1u, 32ul, 5, (0), ParameterType.Enum, Var_EnableConfig.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabeden");
				}

				public static Par_EnableConfig Create(Parameter parameter)
				{
					return new Par_EnableConfig(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_EnableConfig
			#region Par_DisableConfig1
			public class Par_DisableConfig1 : Parameter
			{
				#region Var_DisableConfig1
				public class Var_DisableConfig1 : VariableEnum
				{
					Var_DisableConfig1()
					{
						Options options = new Options();
						options["Text_keinTelegramm"] = 0;
						options["Text_AusnachAblaufderNachlaufzeit"] = 1;
						options["Text_einmaligWertfuerAusschalten"] = 2;
						base.Initialize(options);
					}

					public static Var_DisableConfig1 Create()
					{
						return new Var_DisableConfig1();
					}
				}
				#endregion
				#region c'tor
				Par_DisableConfig1(Parameter parameter)
				{
					base.ParentParameter = parameter;
					base.Initialize(27u, AddressAttribute.Offset, 1u, 24ul, 3, (0), ParameterType.Enum, Var_DisableConfig1.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren");
				}

				public static Par_DisableConfig1 Create(Parameter parameter)
				{
					return new Par_DisableConfig1(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						// Requires the switch to equal 1 and Advanced-page setting 0 to exist and
						// differ from 2. Par_DisableConfig2 tests the same setting for equality
						// with 2, so at most one of the two exists at any time. If Advanced-page
						// setting 0 does not exist, neither variant exists.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1L && 
							Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_DisableConfig1
			#region Par_DisableConfig2
			public class Par_DisableConfig2 : Parameter
			{
				#region Var_DisableConfig2
				public class Var_DisableConfig2 : VariableEnum
				{
					Var_DisableConfig2()
					{
						Options options = new Options();
						options["Text_keinTelegramm"] = 0;
						// Value 1 is left out, so while this variant exists the stored value can
						// only be 0 or 2. Value 2 carries the same caption as in
						// Par_DisableConfig1.
						options["Text_einmaligWertfuerAusschalten"] = 2;
						base.Initialize(options);
					}

					public static Var_DisableConfig2 Create()
					{
						return new Var_DisableConfig2();
					}
				}
				#endregion
				#region c'tor
				Par_DisableConfig2(Parameter parameter)
				{
					base.ParentParameter = parameter;
					// Uses the same offset 27, pair 24ul/3 and caption as Par_DisableConfig1, so
					// both variants edit one stored field and the user sees a single setting.
					base.Initialize(27u, AddressAttribute.Offset, 1u, 24ul, 3, (0), ParameterType.Enum, Var_DisableConfig2.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren");
				}

				public static Par_DisableConfig2 Create(Parameter parameter)
				{
					return new Par_DisableConfig2(parameter);
				}
				#endregion
				#region Conditions
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject]
							.Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1L && 
							Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists &&
							Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced]
							.Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 2L)
						{return true;}
						return false;
					}
				}
				#endregion Conditions
			}
			#endregion Par_DisableConfig2
			#region Overrides
			/// <summary>
			/// The page is shown only when setting 21 of the Common page
			/// (Application.Parameters[2]) exists and equals 1. The Exists checks of its children
			/// do not depend on this.
			/// </summary>
			public override bool Visible
			{
				get
				{
					if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common]
					    .Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists &&
					    Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common]
					    .Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1L)
					{return true;}
					return false;
				}
			}

			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on first access and cached in parameters, so later reads
					// return the same instances, each with this page as its parent. The array
					// order must match ParameterIndex, because the children's Exists checks reach
					// the switch as Parameters[0].
					if (parameters == null)
						parameters = new Parameter[] 
						{
							Par_EnableEnableObject.Create(this), 
							Par_EnableLogic.Create(this), 
							Par_EnableDefault.Create(this), 
							Par_EnableConfig.Create(this), 
							Par_DisableConfig1.Create(this), 
							Par_DisableConfig2.Create(this)
						};
					return parameters;
				}
			}
			#endregion Overrides
		}
		#endregion Pag_EnableObject
	}
}
