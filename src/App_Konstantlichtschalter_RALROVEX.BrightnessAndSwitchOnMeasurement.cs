/*
 * Defines one settings page as nested parameter classes. Each pairs a Parameter subclass with a
 * Variable subclass that sets its allowed values: named enum options, a float range or a time
 * range. Each parameter's private constructor sets its parent and passes fixed position, size,
 * value, type, variable and text-key arguments to Initialize, and instances come only from the
 * static Create factories. Exists and Visible overrides reach other settings through fixed index
 * paths in the application's parameter tree and compare their current values as Int64. A setting
 * therefore appears, or is shown, only for certain combinations of other choices, and reordering
 * that tree changes every such rule.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_Konstantlichtschalter_RALROVEX : MELMENEX.toolB.ProductData.Application
	{
		#region Page classes
		#region Pag_Advanced Class
		//--------------------------------------------------------------------------
		public partial class Pag_Advanced : MELMENEX.toolB.ProductData.Parameter
		{
			#region Par_Output2SwitchOffValueFloat2 Class
			//----------------------------------------------------------------------
			public partial class Par_Output2SwitchOffValueFloat2 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_Output2SwitchOffValueFloat2 Class
				//------------------------------------------------------------------
				public class Var_Output2SwitchOffValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat
				{
					private Var_Output2SwitchOffValueFloat2() :
						base()
					{
						// The bounds are not symmetric. The lower limit -671088.6 is larger in
						// magnitude than the upper limit 670760.94, so a negative value can be
						// accepted while the same magnitude as a positive value is rejected.
						Initialize((float)(-671088.6), (float)670760.94);
					}
					/// <summary>
					/// Each call builds a new variable object, so no two parameters ever share one.
					/// The private constructor leaves this the only way to obtain an instance.
					/// </summary>
					public static Var_Output2SwitchOffValueFloat2 Create()
					{
						return new Var_Output2SwitchOffValueFloat2();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_Output2SwitchOffValueFloat2 Class
				#endregion Variable Section
				public static Par_Output2SwitchOffValueFloat2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueFloat2(parameter);
				}
				/// <summary>
				/// Both conditions must hold. Parameters[3].Parameters[5] must exist and hold 1,
				/// and Parameters[2].Parameters[0] must exist and hold 5. For example, values 1 and
				/// 4 give false, and so does a source that does not exist, whatever value it
				/// carries, because &amp;&amp; evaluates the Exists check first and stops there.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	((	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 5)	)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_Output2SwitchOffValueFloat2 Class

			#region Par_ExternalBrightnessInput Class
			//----------------------------------------------------------------------
			public class Par_ExternalBrightnessInput : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_ExternalBrightnessInput Class
				//------------------------------------------------------------------
				public class Var_ExternalBrightnessInput : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ExternalBrightnessInput() :
						base()
					{
						// The numbers, not the text keys, are the option values. Renumbering them
						// changes the outcome of any value comparison against this setting, such
						// as the == 1 tests elsewhere on this page.
						Options options = new Options();
						options["Text_intern"] = 0;
						options["Text_extern"] = 1;
						// Initialize is called only after every option has been added, so it
						// receives the complete set.
						base.Initialize(options);
					}

					public static Var_ExternalBrightnessInput Create()
					{
						return new Var_ExternalBrightnessInput();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_ExternalBrightnessInput Class
				#endregion Variable Section
				private Par_ExternalBrightnessInput(Parameter parameter) :
					base()
				{
					// The parent is assigned before Initialize runs, so it is already in place for
					// anything Initialize does with the instance.
					ParentParameter = parameter;
					// First argument 7 is also used by Par_EnableOutputControlTimeObject. That
					// setting passes 32 and 5 as its fourth and fifth arguments where this one
					// passes 4 and 2. For the one-byte option settings on this page, the fourth
					// argument is 1 shifted left by the fifth (4 = 1 << 2), so settings sharing a
					// first argument keep distinct values there. With no Exists or Visible
					// override, presence and display are left to the base class.
					Initialize(7, (AddressAttribute)0, 1, 4, 2, 0, (ParameterType)1, Var_ExternalBrightnessInput.Create(), 0, true, 0, "Text_VerwendeteHelligkeit", null);
				}
				public static Par_ExternalBrightnessInput Create(Parameter parameter)
				{
					return new Par_ExternalBrightnessInput(parameter);
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_ExternalBrightnessInput Class

			#region Par_EnableOutputControlTimeObject Class
			//----------------------------------------------------------------------
			public class Par_EnableOutputControlTimeObject : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_EnableOutputControlTimeObject Class
				//------------------------------------------------------------------
				public class Var_EnableOutputControlTimeObject : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableOutputControlTimeObject() :
						base()
					{
						// Same 0 and 1 numbering as the other yes/no settings on this page.
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableOutputControlTimeObject Create()
					{
						return new Var_EnableOutputControlTimeObject();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_EnableOutputControlTimeObject Class
				#endregion Variable Section
				private Par_EnableOutputControlTimeObject(Parameter parameter) :
					base()
				{
					// Parent assignment again precedes Initialize, matching every constructor on
					// this page.
					ParentParameter = parameter;
					// Shares first argument 7 with Par_ExternalBrightnessInput but passes 32 and 5
					// (32 = 1 << 5) instead of 4 and 2, so the two settings never coincide there.
					Initialize(7, (AddressAttribute)0, 1, 32, 5, 0, (ParameterType)1, Var_EnableOutputControlTimeObject.Create(), 0, true, 0, "Text_ObjektfuerNachlaufzeitnutzen", null);
				}
				public static Par_EnableOutputControlTimeObject Create(Parameter parameter)
				{
					return new Par_EnableOutputControlTimeObject(parameter);
				}
				/// <summary>
				/// Uses != rather than ==. The setting exists for every value of
				/// Parameters[3].Parameters[0] except 2, so 0, 1, 3 and any other value qualify,
				/// provided that source itself exists. If the source does not exist, the result is
				/// false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_EnableOutputControlTimeObject Class

			#region Par_EnableSetBrightnessObject Class
			//----------------------------------------------------------------------
			public class Par_EnableSetBrightnessObject : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_EnableSetBrightnessObject Class
				//------------------------------------------------------------------
				public class Var_EnableSetBrightnessObject : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSetBrightnessObject() :
						base()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableSetBrightnessObject Create()
					{
						return new Var_EnableSetBrightnessObject();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_EnableSetBrightnessObject Class
				#endregion Variable Section
				private Par_EnableSetBrightnessObject(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// Five settings on this page share first argument 29 and differ only in their
					// fourth and fifth arguments. They use 1/0 here, 2/1 for the save object, 4/2
					// for the actual-brightness object, 8/3 for cyclic transmission and 128/7 for
					// the filter flag. A new setting at 29 must use a pair none of these take.
					Initialize(29, (AddressAttribute)0, 1, 1, 0, 0, (ParameterType)1, Var_EnableSetBrightnessObject.Create(), 0, true, 0, "Text_ObjektfuerHelligkeitsschwellenutzen", null);
				}
				public static Par_EnableSetBrightnessObject Create(Parameter parameter)
				{
					return new Par_EnableSetBrightnessObject(parameter);
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_EnableSetBrightnessObject Class

			#region Par_EnableSaveSetBrightnessObject Class
			//----------------------------------------------------------------------
			public class Par_EnableSaveSetBrightnessObject : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_EnableSaveSetBrightnessObject Class
				//------------------------------------------------------------------
				public class Var_EnableSaveSetBrightnessObject : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableSaveSetBrightnessObject() :
						base()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableSaveSetBrightnessObject Create()
					{
						return new Var_EnableSaveSetBrightnessObject();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_EnableSaveSetBrightnessObject Class
				#endregion Variable Section
				private Par_EnableSaveSetBrightnessObject(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// Second of the settings at 29, with 2 = 1 << 1. No Exists override, so its
					// presence does not depend on the set-brightness flag before it.
					Initialize(29, (AddressAttribute)0, 1, 2, 1, 0, (ParameterType)1, Var_EnableSaveSetBrightnessObject.Create(), 0, true, 0, "Text_ObjektHelligkeitsschwellespeichernnutzen", null);
				}
				public static Par_EnableSaveSetBrightnessObject Create(Parameter parameter)
				{
					return new Par_EnableSaveSetBrightnessObject(parameter);
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_EnableSaveSetBrightnessObject Class

			#region Par_EnableActualBrightnessObject Class
			//----------------------------------------------------------------------
			public class Par_EnableActualBrightnessObject : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_EnableActualBrightnessObject Class
				//------------------------------------------------------------------
				public class Var_EnableActualBrightnessObject : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_EnableActualBrightnessObject() :
						base()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_EnableActualBrightnessObject Create()
					{
						return new Var_EnableActualBrightnessObject();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_EnableActualBrightnessObject Class
				#endregion Variable Section
				private Par_EnableActualBrightnessObject(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// Third setting at 29, with 4 = 1 << 2. Like the two before it, it has no
					// conditions of its own on this page.
					Initialize(29, (AddressAttribute)0, 1, 4, 2, 0, (ParameterType)1, Var_EnableActualBrightnessObject.Create(), 0, true, 0, "Text_ObjektfuerIst_Helligkeitnutzen", null);
				}
				public static Par_EnableActualBrightnessObject Create(Parameter parameter)
				{
					return new Par_EnableActualBrightnessObject(parameter);
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_EnableActualBrightnessObject Class

			#region Par_ActualBrightnessCyclicTransmission Class
			//----------------------------------------------------------------------
			public class Par_ActualBrightnessCyclicTransmission : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_ActualBrightnessCyclicTransmission Class
				//------------------------------------------------------------------
				public class Var_ActualBrightnessCyclicTransmission : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ActualBrightnessCyclicTransmission() :
						base()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_ActualBrightnessCyclicTransmission Create()
					{
						return new Var_ActualBrightnessCyclicTransmission();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_ActualBrightnessCyclicTransmission Class
				#endregion Variable Section
				private Par_ActualBrightnessCyclicTransmission(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// Fourth setting at 29, with 8 = 1 << 3. Unlike the three before it, it is
					// gated by the Exists override below.
					Initialize(29, (AddressAttribute)0, 1, 8, 3, 0, (ParameterType)1, Var_ActualBrightnessCyclicTransmission.Create(), 0, true, 0, "Text_Ist_Helligkeitzyklischsenden", null);
				}
				public static Par_ActualBrightnessCyclicTransmission Create(Parameter parameter)
				{
					return new Par_ActualBrightnessCyclicTransmission(parameter);
				}
				/// <summary>
				/// True only while Parameters[3].Parameters[23] exists and holds 1. A source with
				/// value 1 that does not exist still gives false, because the existence test
				/// short-circuits the comparison.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_ActualBrightnessCyclicTransmission Class

			#region Par_ActualBrightnessCycleTime Class
			//----------------------------------------------------------------------
			public class Par_ActualBrightnessCycleTime : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_ActualBrightnessCycleTime Class
				//------------------------------------------------------------------
				public class Var_ActualBrightnessCycleTime : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_ActualBrightnessCycleTime() :
						base()
					{
						// Accepted time range is 5 to 1800. The value 300 passed to this
						// parameter's Initialize lies inside it and must stay inside if either
						// bound changes.
						Initialize((uint)5, (uint)1800);
					}

					public static Var_ActualBrightnessCycleTime Create()
					{
						return new Var_ActualBrightnessCycleTime();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_ActualBrightnessCycleTime Class
				#endregion Variable Section
				private Par_ActualBrightnessCycleTime(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// The third and fourth arguments are 2 and 65535 (0xFFFF, sixteen set bits)
					// rather than 1 and a single bit, the same shape used by every time setting on
					// this page. Type 12 marks the time settings here, while the enum settings use
					// type 1.
					Initialize(32, (AddressAttribute)0, 2, 65535, 0, 300, (ParameterType)12, Var_ActualBrightnessCycleTime.Create(), 0, true, 0, "Text_Ist_Helligkeitwirdgesendetallemmss", null);
				}
				public static Par_ActualBrightnessCycleTime Create(Parameter parameter)
				{
					return new Par_ActualBrightnessCycleTime(parameter);
				}
				/// <summary>
				/// Stricter than Par_ActualBrightnessCyclicTransmission. It needs the same
				/// Parameters[3].Parameters[23] == 1 plus Parameters[3].Parameters[24] == 1.
				/// Whenever the cycle time exists, the cyclic transmission setting exists too, but
				/// not the reverse.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessCyclicTransmission].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessCyclicTransmission].ParameterValue) == 1)	)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_ActualBrightnessCycleTime Class

			#region Par_FilterActualBrightness Class
			//----------------------------------------------------------------------
			public class Par_FilterActualBrightness : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_FilterActualBrightness Class
				//------------------------------------------------------------------
				public class Var_FilterActualBrightness : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_FilterActualBrightness() :
						base()
					{
						Options options = new Options();
						// Plain yes/no numbering. The non-zero sixth argument in this parameter's
						// Initialize picks the second entry.
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}

					public static Var_FilterActualBrightness Create()
					{
						return new Var_FilterActualBrightness();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_FilterActualBrightness Class
				#endregion Variable Section
				private Par_FilterActualBrightness(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// The only yes/no setting here whose sixth argument is 1 instead of 0. Its
					// fourth and fifth arguments, 128 and 7 (128 = 1 << 7), take the highest pair
					// among the settings at 29.
					Initialize(29, (AddressAttribute)0, 1, 128, 7, 1, (ParameterType)1, Var_FilterActualBrightness.Create(), 0, true, 0, "Text_Ist_Helligkeit_Filternutzen", null);
				}
				public static Par_FilterActualBrightness Create(Parameter parameter)
				{
					return new Par_FilterActualBrightness(parameter);
				}
				/// <summary>
				/// Overrides only Visible, so whether the setting exists is left to the base class,
				/// but it is shown only while top-level Parameters[1] exists and holds 1. The same
				/// Parameters[1] == 1 test controls display of every filter and measurement-time
				/// setting that follows.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_FilterActualBrightness Class

			#region Par_ActualBrightnessFilterSettings Class
			//----------------------------------------------------------------------
			public class Par_ActualBrightnessFilterSettings : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_ActualBrightnessFilterSettings Class
				//------------------------------------------------------------------
				public class Var_ActualBrightnessFilterSettings : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_ActualBrightnessFilterSettings() :
						base()
					{
						Options options = new Options();
						// Three choices numbered 0 to 2. The sixth argument 1 in this parameter's
						// Initialize picks the middle one.
						options["Text_flinkca15s"] = 0;
						options["Text_normalca40s"] = 1;
						options["Text_traegeca75s"] = 2;
						base.Initialize(options);
					}

					public static Var_ActualBrightnessFilterSettings Create()
					{
						return new Var_ActualBrightnessFilterSettings();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_ActualBrightnessFilterSettings Class
				#endregion Variable Section
				private Par_ActualBrightnessFilterSettings(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// Departs from the other settings in two ways. It passes first argument 0 with
					// AddressAttribute 1 instead of 0, and fourth argument 255 with fifth 0, which
					// spans all eight bits of its single byte instead of one bit.
					Initialize(0, (AddressAttribute)1, 1, 255, 0, 1, (ParameterType)1, Var_ActualBrightnessFilterSettings.Create(), 0, true, 0, "Text_Ist_Helligkeitsfilterarbeitet", null);
				}
				public static Par_ActualBrightnessFilterSettings Create(Parameter parameter)
				{
					return new Par_ActualBrightnessFilterSettings(parameter);
				}
				/// <summary>
				/// Exists and Visible are decided separately. With Parameters[3].Parameters[26] ==
				/// 1 but Parameters[1] == 0, the setting exists yet is hidden. With Parameters[1]
				/// == 1 but Parameters[26] == 0, it does not exist at all.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
				public override bool Visible
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_ActualBrightnessFilterSettings Class

			#region Par_SwitchOnMeasurementTime Class
			//----------------------------------------------------------------------
			public class Par_SwitchOnMeasurementTime : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_SwitchOnMeasurementTime Class
				//------------------------------------------------------------------
				public class Var_SwitchOnMeasurementTime : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_SwitchOnMeasurementTime() :
						base()
					{
						// Range 5 to 300. The value 240 passed to this parameter's Initialize lies
						// inside it.
						Initialize((uint)5, (uint)300);
					}

					public static Var_SwitchOnMeasurementTime Create()
					{
						return new Var_SwitchOnMeasurementTime();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_SwitchOnMeasurementTime Class
				#endregion Variable Section
				private Par_SwitchOnMeasurementTime(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// Shares first argument 48, size, value 240 and text key with the Fast,
					// Normal2 and Slow variants, and all but the value with Normal1. Their Exists
					// rules are mutually exclusive, so at most one of the five exists at a time,
					// and each can carry its own range.
					Initialize(48, (AddressAttribute)0, 2, 65535, 0, 240, (ParameterType)12, Var_SwitchOnMeasurementTime.Create(), 0, true, 0, "Text_MessungdesKunstlichtanteilsstartennachmmss", null);
				}
				public static Par_SwitchOnMeasurementTime Create(Parameter parameter)
				{
					return new Par_SwitchOnMeasurementTime(parameter);
				}
				/// <summary>
				/// Exists when Parameters[3].Parameters[26] holds 0, the opposite of the == 1 test
				/// used by the filter settings and the other four variants. Convert.ToInt64 turns a
				/// null value into 0, so an existing source with a null value also selects this
				/// variant. If that source does not exist, none of the five exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 0)	)
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Display follows the same Parameters[1] == 1 rule as the other filter and
				/// measurement settings. Hiding it does not change which variant exists.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_SwitchOnMeasurementTime Class

			#region Par_SwitchOnMeasurementTimeFast Class
			//----------------------------------------------------------------------
			public class Par_SwitchOnMeasurementTimeFast : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_SwitchOnMeasurementTimeFast Class
				//------------------------------------------------------------------
				public class Var_SwitchOnMeasurementTimeFast : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_SwitchOnMeasurementTimeFast() :
						base()
					{
						// Lower bound 16, above the 5 of the plain variant. The value 240 passed
						// to Initialize still lies within 16 to 300.
						Initialize((uint)16, (uint)300);
					}

					public static Var_SwitchOnMeasurementTimeFast Create()
					{
						return new Var_SwitchOnMeasurementTimeFast();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_SwitchOnMeasurementTimeFast Class
				#endregion Variable Section
				private Par_SwitchOnMeasurementTimeFast(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					Initialize(48, (AddressAttribute)0, 2, 65535, 0, 240, (ParameterType)12, Var_SwitchOnMeasurementTimeFast.Create(), 0, true, 0, "Text_MessungdesKunstlichtanteilsstartennachmmss", null);
				}
				public static Par_SwitchOnMeasurementTimeFast Create(Parameter parameter)
				{
					return new Par_SwitchOnMeasurementTimeFast(parameter);
				}
				/// <summary>
				/// Needs Parameters[3].Parameters[26] == 1 and Parameters[3].Parameters[27] == 0.
				/// As a worked case with [26] = 1: [27] = 0 gives Fast, [27] = 1 gives Normal1 or
				/// Normal2 depending on Parameters[2].Parameters[19], and [27] = 2 gives Slow. Any
				/// other value, such as 3, leaves none of the four existing.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 0)	)	)
						{
							return true;
						}
						return false;
					}
				}
				public override bool Visible
				{
					get
					{
						// Same Parameters[1] == 1 display rule as its sibling variants.
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_SwitchOnMeasurementTimeFast Class

			#region Par_SwitchOnMeasurementTimeNormal1 Class
			//----------------------------------------------------------------------
			public class Par_SwitchOnMeasurementTimeNormal1 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_SwitchOnMeasurementTimeNormal1 Class
				//------------------------------------------------------------------
				public class Var_SwitchOnMeasurementTimeNormal1 : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_SwitchOnMeasurementTimeNormal1() :
						base()
					{
						// Minimum 40, shared with Normal2. The upper bound stays 300 like every
						// other measurement variant.
						Initialize((uint)40, (uint)300);
					}

					public static Var_SwitchOnMeasurementTimeNormal1 Create()
					{
						return new Var_SwitchOnMeasurementTimeNormal1();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_SwitchOnMeasurementTimeNormal1 Class
				#endregion Variable Section
				private Par_SwitchOnMeasurementTimeNormal1(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					// The only variant whose sixth argument is 60 rather than 240. It still lies
					// inside 40 to 300, and any change to the bounds must keep it there.
					Initialize(48, (AddressAttribute)0, 2, 65535, 0, 60, (ParameterType)12, Var_SwitchOnMeasurementTimeNormal1.Create(), 0, true, 0, "Text_MessungdesKunstlichtanteilsstartennachmmss", null);
				}
				public static Par_SwitchOnMeasurementTimeNormal1 Create(Parameter parameter)
				{
					return new Par_SwitchOnMeasurementTimeNormal1(parameter);
				}
				/// <summary>
				/// Adds a third condition from another branch of the tree:
				/// Parameters[2].Parameters[19] == 0. Normal2 requires the same path to hold 1.
				/// With [26] == 1 and [27] == 1, the choice between the two rests only on that
				/// value, and any other value there, such as 2, leaves neither existing.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Leuchtmittel].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Leuchtmittel].ParameterValue) == 0)	)	)
						{
							return true;
						}
						return false;
					}
				}
				public override bool Visible
				{
					get
					{
						// Display uses the same Parameters[1] == 1 rule, independent of the
						// three-part Exists test above.
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_SwitchOnMeasurementTimeNormal1 Class

			#region Par_SwitchOnMeasurementTimeNormal2 Class
			//----------------------------------------------------------------------
			public class Par_SwitchOnMeasurementTimeNormal2 : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_SwitchOnMeasurementTimeNormal2 Class
				//------------------------------------------------------------------
				public class Var_SwitchOnMeasurementTimeNormal2 : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_SwitchOnMeasurementTimeNormal2() :
						base()
					{
						// Same 40 to 300 range as Normal1. The two differ only in their Initialize
						// value and in the Parameters[2].Parameters[19] value that selects them.
						Initialize((uint)40, (uint)300);
					}

					public static Var_SwitchOnMeasurementTimeNormal2 Create()
					{
						return new Var_SwitchOnMeasurementTimeNormal2();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_SwitchOnMeasurementTimeNormal2 Class
				#endregion Variable Section
				private Par_SwitchOnMeasurementTimeNormal2(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					Initialize(48, (AddressAttribute)0, 2, 65535, 0, 240, (ParameterType)12, Var_SwitchOnMeasurementTimeNormal2.Create(), 0, true, 0, "Text_MessungdesKunstlichtanteilsstartennachmmss", null);
				}
				public static Par_SwitchOnMeasurementTimeNormal2 Create(Parameter parameter)
				{
					return new Par_SwitchOnMeasurementTimeNormal2(parameter);
				}
				/// <summary>
				/// Mirror of Normal1 except that Parameters[2].Parameters[19] must hold 1. All
				/// three conditions must hold, and a missing source at any of the three paths gives
				/// false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Leuchtmittel].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Leuchtmittel].ParameterValue) == 1)	)	)
						{
							return true;
						}
						return false;
					}
				}
				public override bool Visible
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_SwitchOnMeasurementTimeNormal2 Class

			#region Par_SwitchOnMeasurementTimeSlow Class
			//----------------------------------------------------------------------
			public class Par_SwitchOnMeasurementTimeSlow : MELMENEX.toolB.ProductData.Parameter
			{
				#region Variable Section
				#region Var_SwitchOnMeasurementTimeSlow Class
				//------------------------------------------------------------------
				public class Var_SwitchOnMeasurementTimeSlow : MELMENEX.toolB.ProductData.VariableTime
				{
					private Var_SwitchOnMeasurementTimeSlow() :
						base()
					{
						// Lower bound 75, the highest of the variants. The minimum rises 5, 16,
						// 40, 75 across plain, Fast, Normal and Slow while the maximum stays 300.
						Initialize((uint)75, (uint)300);
					}

					public static Var_SwitchOnMeasurementTimeSlow Create()
					{
						return new Var_SwitchOnMeasurementTimeSlow();
					}
				}
				//------------------------------------------------------------------
				#endregion Var_SwitchOnMeasurementTimeSlow Class
				#endregion Variable Section
				private Par_SwitchOnMeasurementTimeSlow(Parameter parameter) :
					base()
				{
					ParentParameter = parameter;
					Initialize(48, (AddressAttribute)0, 2, 65535, 0, 240, (ParameterType)12, Var_SwitchOnMeasurementTimeSlow.Create(), 0, true, 0, "Text_MessungdesKunstlichtanteilsstartennachmmss", null);
				}
				public static Par_SwitchOnMeasurementTimeSlow Create(Parameter parameter)
				{
					return new Par_SwitchOnMeasurementTimeSlow(parameter);
				}
				/// <summary>
				/// Exists when Parameters[3].Parameters[26] == 1 and Parameters[3].Parameters[27]
				/// == 2. It ignores Parameters[2].Parameters[19], so that value matters only for
				/// the two Normal variants.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if	(	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)	)
						&&	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 2)	)	)
						{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// As with every measurement variant, visibility depends only on Parameters[1] ==
				/// 1, regardless of which variant currently exists.
				/// </summary>
				public override bool Visible
				{
					get
					{
						if	(	(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists)	&&	(Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)	)
						{
							return true;
						}
						return false;
					}
				}
			}
			//----------------------------------------------------------------------
			#endregion Par_SwitchOnMeasurementTimeSlow Class
		}
		//--------------------------------------------------------------------------
		#endregion Pag_Advanced Class
		#endregion Page classes
	}
}
