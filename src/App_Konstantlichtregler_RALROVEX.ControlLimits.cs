/*
 * Describes the settings of a constant-light controller as nested parameter classes, each binding
 * a leading number, an address attribute, a storage type and a typed variable with its bounds or
 * enum options. Every parameter class is built only through its static Create, which stores the
 * parent parameter and passes fixed numbers to the base Initialize. Each variable class is
 * likewise built only through its own Create, called inside that Initialize call. Existence and
 * visibility are worked out on every read by looking up other parameters through
 * Application.Parameters by integer position and comparing their values, so these rules depend on
 * the order of those collections. Paired UCount and Scaling classes share the same leading number
 * and are switched by opposite values of Application.Parameters[2].Parameters[0], so at most one
 * twin of each pair reports Exists for a given value.
 */
using System;

using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	#region Application App_Konstantlichtregler_RALROVEX
	/// <summary>
	/// Class for Konstantlichtregler_RALROVEX. App_Konstantlichtregler_RALROVEX is the root element.
	/// </summary>
	public partial class App_Konstantlichtregler_RALROVEX : Application
	{
		#region Parameter Pag_Common
		/// <summary>
		/// Class for Konstantlichtregler_RALROVEX. Pag_Common is a ParameterGroup.
		/// </summary>
		public partial class Pag_Common : Parameter
		{
			#region Parameter Par_AusgangSendeverhalten
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_AusgangSendeverhalten is a Parameter.
			/// </summary>
			public class Par_AusgangSendeverhalten : Parameter
			{
				/// <summary>
				/// Constructor for Par_AusgangSendeverhalten.
				/// </summary>
				private Par_AusgangSendeverhalten( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   // The parent handed to Create is stored before Initialize runs. The constructor
				   // is private, so Create is the only way to get an instance, and the parent
				   // always comes from its caller.
				   ParentParameter = parameter;
					// This is an Enum parameter with MemoryAddress and leading number 7. Its sixth
					// argument, 0, equals the number stored for the option keyed
					// Text_nurbeiAenderung in Var_AusgangSendeverhalten. The closing string is a
					// Text_ key in the same style as the option keys.
					Initialize( 7, AddressAttribute.MemoryAddress, 1, 8, 3, 0, ParameterType.Enum, Var_AusgangSendeverhalten.Create(), 0, false, 0, "Text_Ausgangsendet", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_AusgangSendeverhalten.
				/// </summary>
				public static Par_AusgangSendeverhalten Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					// This factory stands in for the private constructor. Each call returns a new
					// instance, so a caller that needs one shared object must keep the result.
					return new Par_AusgangSendeverhalten( parameter );
				}

				/// <summary>
				/// The property Visible returns the visibility of this special parameter instance.
				/// </summary>
				public override bool Visible
				{
					// Only visibility is overridden here. Whether this parameter exists is left to
					// the base class, so it can exist while being hidden.
					get
					{
						// The Exists test runs first and short-circuits, so a missing
						// Application.Parameters[1] hides this parameter without its value ever
						// being converted. Only a value of 1 shows it; 0, 2 or any other number
						// hides it.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
							return true;
						// Reached whenever the parameter at index 1 is absent or holds anything
						// other than 1.
						return false;
					}
				}
				#region Variable Var_AusgangSendeverhalten
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_AusgangSendeverhalten is a VariableEnum.
				/// </summary>
				public class Var_AusgangSendeverhalten : VariableEnum
				{
					/// <summary>
					/// Constructor for Var_AusgangSendeverhalten.
					/// </summary>
					private Var_AusgangSendeverhalten() : base()
					{
						// A fresh Options map is filled with text keys and their stored numbers
						// before being handed to Initialize.
						Options options = new Options();
						// Text_nurbeiAenderung is stored as 0 and Text_immer as 1; the parent
						// parameter's sixth argument, 0, picks the first of these.
						options[@"Text_nurbeiAenderung"] = 0;
						options[@"Text_immer"] = 1;
						Initialize( options );
					}

					/// <summary>
					/// Static method to create a new Var_AusgangSendeverhalten object.
					/// </summary>
					public static Var_AusgangSendeverhalten Create()
					{
						// Called from inside the parameter constructor's Initialize argument list,
						// so every parameter instance gets its own variable instance.
						return new Var_AusgangSendeverhalten();
					}
				}
				#endregion Variable Var_AusgangSendeverhalten
			}
			#endregion Parameter Par_AusgangSendeverhalten

			#region Parameter Par_PrimaryOutputLowerControlLimitUCount1
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_PrimaryOutputLowerControlLimitUCount1 is a Parameter.
			/// </summary>
			public class Par_PrimaryOutputLowerControlLimitUCount1 : Parameter
			{
				/// <summary>
				/// Constructor for Par_PrimaryOutputLowerControlLimitUCount1.
				/// </summary>
				private Par_PrimaryOutputLowerControlLimitUCount1( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This shares leading number 8 with the three other lower-limit classes, and
					// its type UnSigned8 goes with the 0 to 255 bounds of its variable. Its sixth
					// argument is 0, where the UCount2 variant carries 51.
					Initialize( 8, AddressAttribute.MemoryAddress, 1, 255, 0, 0, ParameterType.UnSigned8, Var_PrimaryOutputLowerControlLimitUCount1.Create(), 0, true, 0, "Text_UntergrenzeAusgang10255", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_PrimaryOutputLowerControlLimitUCount1.
				/// </summary>
				public static Par_PrimaryOutputLowerControlLimitUCount1 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					// This is the only way to build the class. The private constructor keeps
					// parent assignment and Initialize together.
					return new Par_PrimaryOutputLowerControlLimitUCount1( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This needs [2][0] to exist and equal 1. After that, either [3][2] or
						// [3][3] must exist and equal 0. Because && binds tighter than ||, each
						// Exists test pairs only with its own value test. Example: with [2][0]=1,
						// [3][2]=1 and [3][3]=0, the second branch gives true.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
							if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 0
							|| Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].ParameterValue) == 0)
								return true;
						// The nested if has no else, so both a failed [2][0] test and a failed [3]
						// clause land here.
						return false;
					}
				}
				#region Variable Var_PrimaryOutputLowerControlLimitUCount1
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_PrimaryOutputLowerControlLimitUCount1 is a VariableUnSigned.
				/// </summary>
				public class Var_PrimaryOutputLowerControlLimitUCount1 : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_PrimaryOutputLowerControlLimitUCount1.
					/// </summary>
					private Var_PrimaryOutputLowerControlLimitUCount1() : base()
					{
						// The bounds 0 to 255 span the whole UnSigned8 range declared in the
						// parameter, so the variable adds no narrower limit.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Static method to create a new Var_PrimaryOutputLowerControlLimitUCount1 object.
					/// </summary>
					public static Var_PrimaryOutputLowerControlLimitUCount1 Create()
					{
						return new Var_PrimaryOutputLowerControlLimitUCount1();
					}
				}
				#endregion Variable Var_PrimaryOutputLowerControlLimitUCount1
			}
			#endregion Parameter Par_PrimaryOutputLowerControlLimitUCount1

			#region Parameter Par_PrimaryOutputLowerControlLimitScaling1
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_PrimaryOutputLowerControlLimitScaling1 is a Parameter.
			/// </summary>
			public class Par_PrimaryOutputLowerControlLimitScaling1 : Parameter
			{
				/// <summary>
				/// Constructor for Par_PrimaryOutputLowerControlLimitScaling1.
				/// </summary>
				private Par_PrimaryOutputLowerControlLimitScaling1( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This uses the same leading number 8 and UnSigned8 type as the UCount1 twin.
					// The two differ in their variable, which here is bounded 0 to 100 with a
					// Factor, and in their text key.
					Initialize( 8, AddressAttribute.MemoryAddress, 1, 255, 0, 0, ParameterType.UnSigned8, Var_PrimaryOutputLowerControlLimitScaling1.Create(), 0, true, 0, "Text_UntergrenzeAusgang1Prozent", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_PrimaryOutputLowerControlLimitScaling1.
				/// </summary>
				public static Par_PrimaryOutputLowerControlLimitScaling1 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_PrimaryOutputLowerControlLimitScaling1( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This mirrors the UCount1 rule, except that [2][0] must be 0 instead of
						// 1, so for any value of [2][0] at most one of the two reports Exists. The
						// [3][2] or [3][3] clause is identical.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
							if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 0
							|| Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].ParameterValue) == 0)
								return true;
						// This also returns false when [2][0] is missing, because its Exists test
						// comes before the value test.
						return false;
					}
				}
				#region Variable Var_PrimaryOutputLowerControlLimitScaling1
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_PrimaryOutputLowerControlLimitScaling1 is a VariableUnSigned.
				/// </summary>
				public class Var_PrimaryOutputLowerControlLimitScaling1 : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_PrimaryOutputLowerControlLimitScaling1.
					/// </summary>
					private Var_PrimaryOutputLowerControlLimitScaling1() : base()
					{
						// The bounds 0 to 100 are narrower than the 0 to 255 range of the
						// UnSigned8 storage type.
						Initialize( 0, 100 );
						// A Factor of 2.55 times the upper bound 100 gives 255, the top of
						// UnSigned8. The same 2.55 and 0 to 100 pairing recurs in the Scaling
						// variables of this group, except for the start value, which is bounded 1
						// to 100.
						Factor = 2.55f;
					}

					/// <summary>
					/// Static method to create a new Var_PrimaryOutputLowerControlLimitScaling1 object.
					/// </summary>
					public static Var_PrimaryOutputLowerControlLimitScaling1 Create()
					{
						return new Var_PrimaryOutputLowerControlLimitScaling1();
					}
				}
				#endregion Variable Var_PrimaryOutputLowerControlLimitScaling1
			}
			#endregion Parameter Par_PrimaryOutputLowerControlLimitScaling1

			#region Parameter Par_PrimaryOutputLowerControlLimitUCount2
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_PrimaryOutputLowerControlLimitUCount2 is a Parameter.
			/// </summary>
			public class Par_PrimaryOutputLowerControlLimitUCount2 : Parameter
			{
				/// <summary>
				/// Constructor for Par_PrimaryOutputLowerControlLimitUCount2.
				/// </summary>
				private Par_PrimaryOutputLowerControlLimitUCount2( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// The sixth argument is 51, whereas UCount1 has 0. 51 is 20 times 2.55, which
					// links it to the sixth argument of Par_PrimaryOutputLowerControlLimitScaling2
					// and that twin's Factor.
					Initialize( 8, AddressAttribute.MemoryAddress, 1, 255, 0, 51, ParameterType.UnSigned8, Var_PrimaryOutputLowerControlLimitUCount2.Create(), 0, true, 0, "Text_UntergrenzeAusgang10255", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_PrimaryOutputLowerControlLimitUCount2.
				/// </summary>
				public static Par_PrimaryOutputLowerControlLimitUCount2 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					// Builds the variant that is selected by [3][2] equal to 1 rather than 0.
					return new Par_PrimaryOutputLowerControlLimitUCount2( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This needs [2][0] equal to 1 and [3][2] equal to 1. Unlike UCount1, it
						// never looks at [3][3].
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
							if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1)
								return true;
						// This returns false when [2][0] is not 1 or [3][2] is not 1, including
						// when either entry is missing.
						return false;
					}
				}
				#region Variable Var_PrimaryOutputLowerControlLimitUCount2
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_PrimaryOutputLowerControlLimitUCount2 is a VariableUnSigned.
				/// </summary>
				public class Var_PrimaryOutputLowerControlLimitUCount2 : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_PrimaryOutputLowerControlLimitUCount2.
					/// </summary>
					private Var_PrimaryOutputLowerControlLimitUCount2() : base()
					{
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Static method to create a new Var_PrimaryOutputLowerControlLimitUCount2 object.
					/// </summary>
					public static Var_PrimaryOutputLowerControlLimitUCount2 Create()
					{
						return new Var_PrimaryOutputLowerControlLimitUCount2();
					}
				}
				#endregion Variable Var_PrimaryOutputLowerControlLimitUCount2
			}
			#endregion Parameter Par_PrimaryOutputLowerControlLimitUCount2

			#region Parameter Par_PrimaryOutputLowerControlLimitScaling2
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_PrimaryOutputLowerControlLimitScaling2 is a Parameter.
			/// </summary>
			public class Par_PrimaryOutputLowerControlLimitScaling2 : Parameter
			{
				/// <summary>
				/// Constructor for Par_PrimaryOutputLowerControlLimitScaling2.
				/// </summary>
				private Par_PrimaryOutputLowerControlLimitScaling2( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// The sixth argument is 20. Multiplied by the 2.55 Factor of its variable,
					// that gives 51, the number UCount2 carries in the same position.
					Initialize( 8, AddressAttribute.MemoryAddress, 1, 255, 0, 20, ParameterType.UnSigned8, Var_PrimaryOutputLowerControlLimitScaling2.Create(), 0, true, 0, "Text_UntergrenzeAusgang1Prozent", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_PrimaryOutputLowerControlLimitScaling2.
				/// </summary>
				public static Par_PrimaryOutputLowerControlLimitScaling2 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_PrimaryOutputLowerControlLimitScaling2( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This applies the same [3][2] equal 1 test as UCount2 but requires [2][0]
						// to be 0, so this class and UCount2 never both exist.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
							if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1)
								return true;
						return false;
					}
				}
				#region Variable Var_PrimaryOutputLowerControlLimitScaling2
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_PrimaryOutputLowerControlLimitScaling2 is a VariableUnSigned.
				/// </summary>
				public class Var_PrimaryOutputLowerControlLimitScaling2 : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_PrimaryOutputLowerControlLimitScaling2.
					/// </summary>
					private Var_PrimaryOutputLowerControlLimitScaling2() : base()
					{
						// The bounds 0 to 100 match the other lower-limit Scaling variable.
						Initialize( 0, 100 );
						// 100 times 2.55 gives 255, the largest UnSigned8 value, the same pairing
						// as in Scaling1.
						Factor = 2.55f;
					}

					/// <summary>
					/// Static method to create a new Var_PrimaryOutputLowerControlLimitScaling2 object.
					/// </summary>
					public static Var_PrimaryOutputLowerControlLimitScaling2 Create()
					{
						return new Var_PrimaryOutputLowerControlLimitScaling2();
					}
				}
				#endregion Variable Var_PrimaryOutputLowerControlLimitScaling2
			}
			#endregion Parameter Par_PrimaryOutputLowerControlLimitScaling2

			#region Parameter Par_PrimaryOutputUpperControlLimitUCount
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_PrimaryOutputUpperControlLimitUCount is a Parameter.
			/// </summary>
			public class Par_PrimaryOutputUpperControlLimitUCount : Parameter
			{
				/// <summary>
				/// Constructor for Par_PrimaryOutputUpperControlLimitUCount.
				/// </summary>
				private Par_PrimaryOutputUpperControlLimitUCount( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// Leading number 9 is shared only with the Scaling twin. The sixth argument,
					// 255, equals the upper bound of its 0 to 255 variable.
					Initialize( 9, AddressAttribute.MemoryAddress, 1, 255, 0, 255, ParameterType.UnSigned8, Var_PrimaryOutputUpperControlLimitUCount.Create(), 0, true, 0, "Text_ObergrenzeAusgang10255", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_PrimaryOutputUpperControlLimitUCount.
				/// </summary>
				public static Par_PrimaryOutputUpperControlLimitUCount Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_PrimaryOutputUpperControlLimitUCount( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This depends only on [2][0] being 1. Unlike the lower limits, the upper
						// limit has one variant per [2][0] value and ignores [3][2] and [3][3].
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				#region Variable Var_PrimaryOutputUpperControlLimitUCount
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_PrimaryOutputUpperControlLimitUCount is a VariableUnSigned.
				/// </summary>
				public class Var_PrimaryOutputUpperControlLimitUCount : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_PrimaryOutputUpperControlLimitUCount.
					/// </summary>
					private Var_PrimaryOutputUpperControlLimitUCount() : base()
					{
						// The bounds 0 to 255 match the UnSigned8 storage type of the parameter.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Static method to create a new Var_PrimaryOutputUpperControlLimitUCount object.
					/// </summary>
					public static Var_PrimaryOutputUpperControlLimitUCount Create()
					{
						return new Var_PrimaryOutputUpperControlLimitUCount();
					}
				}
				#endregion Variable Var_PrimaryOutputUpperControlLimitUCount
			}
			#endregion Parameter Par_PrimaryOutputUpperControlLimitUCount

			#region Parameter Par_PrimaryOutputUpperControlLimitScaling
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_PrimaryOutputUpperControlLimitScaling is a Parameter.
			/// </summary>
			public class Par_PrimaryOutputUpperControlLimitScaling : Parameter
			{
				/// <summary>
				/// Constructor for Par_PrimaryOutputUpperControlLimitScaling.
				/// </summary>
				private Par_PrimaryOutputUpperControlLimitScaling( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// The sixth argument is 100. With its variable's Factor of 2.55, that gives
					// 255, the number the UCount twin carries, so both forms hold the top of their
					// range in that position.
					Initialize( 9, AddressAttribute.MemoryAddress, 1, 255, 0, 100, ParameterType.UnSigned8, Var_PrimaryOutputUpperControlLimitScaling.Create(), 0, true, 0, "Text_ObergrenzeAusgang1Prozent", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_PrimaryOutputUpperControlLimitScaling.
				/// </summary>
				public static Par_PrimaryOutputUpperControlLimitScaling Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_PrimaryOutputUpperControlLimitScaling( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This exists only when [2][0] is 0, the opposite of the UCount twin, so
						// the two never exist together.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				#region Variable Var_PrimaryOutputUpperControlLimitScaling
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_PrimaryOutputUpperControlLimitScaling is a VariableUnSigned.
				/// </summary>
				public class Var_PrimaryOutputUpperControlLimitScaling : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_PrimaryOutputUpperControlLimitScaling.
					/// </summary>
					private Var_PrimaryOutputUpperControlLimitScaling() : base()
					{
						// The bounds 0 to 100 mirror the lower-limit Scaling variables.
						Initialize( 0, 100 );
						Factor = 2.55f;
					}

					/// <summary>
					/// Static method to create a new Var_PrimaryOutputUpperControlLimitScaling object.
					/// </summary>
					public static Var_PrimaryOutputUpperControlLimitScaling Create()
					{
						return new Var_PrimaryOutputUpperControlLimitScaling();
					}
				}
				#endregion Variable Var_PrimaryOutputUpperControlLimitScaling
			}
			#endregion Parameter Par_PrimaryOutputUpperControlLimitScaling

			#region Parameter Par_StartValueOfControlScaling
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_StartValueOfControlScaling is a Parameter.
			/// </summary>
			public class Par_StartValueOfControlScaling : Parameter
			{
				/// <summary>
				/// Constructor for Par_StartValueOfControlScaling.
				/// </summary>
				private Par_StartValueOfControlScaling( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// Leading number 12 is shared with Par_StartValueOfControlUCount. The sixth
					// argument, 50, times 2.55 is 127.5, and the UCount twin carries 127 in that
					// position.
					Initialize( 12, AddressAttribute.MemoryAddress, 1, 255, 0, 50, ParameterType.UnSigned8, Var_StartValueOfControlScaling.Create(), 0, true, 0, "Text_RegelungstartetbeiProzent", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_StartValueOfControlScaling.
				/// </summary>
				public static Par_StartValueOfControlScaling Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_StartValueOfControlScaling( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// As with the other Scaling classes, this exists only when [2][0] is 0.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				#region Variable Var_StartValueOfControlScaling
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_StartValueOfControlScaling is a VariableUnSigned.
				/// </summary>
				public class Var_StartValueOfControlScaling : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_StartValueOfControlScaling.
					/// </summary>
					private Var_StartValueOfControlScaling() : base()
					{
						// The lower bound is 1, not 0, unlike the limit variables, so 0 lies
						// outside the range this variable takes.
						Initialize( 1, 100 );
						// 100 times 2.55 reaches 255, while the lower bound 1 times 2.55 is 2.55.
						Factor = 2.55f;
					}

					/// <summary>
					/// Static method to create a new Var_StartValueOfControlScaling object.
					/// </summary>
					public static Var_StartValueOfControlScaling Create()
					{
						return new Var_StartValueOfControlScaling();
					}
				}
				#endregion Variable Var_StartValueOfControlScaling
			}
			#endregion Parameter Par_StartValueOfControlScaling

			#region Parameter Par_StartValueOfControlUCount
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_StartValueOfControlUCount is a Parameter.
			/// </summary>
			public class Par_StartValueOfControlUCount : Parameter
			{
				/// <summary>
				/// Constructor for Par_StartValueOfControlUCount.
				/// </summary>
				private Par_StartValueOfControlUCount( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// The sixth argument is 127, inside the 1 to 255 bounds of its variable.
					Initialize( 12, AddressAttribute.MemoryAddress, 1, 255, 0, 127, ParameterType.UnSigned8, Var_StartValueOfControlUCount.Create(), 0, true, 0, "Text_Regelungstartetbei0255", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_StartValueOfControlUCount.
				/// </summary>
				public static Par_StartValueOfControlUCount Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_StartValueOfControlUCount( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This exists only when [2][0] is 1, the opposite of the Scaling twin that
						// shares leading number 12.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				#region Variable Var_StartValueOfControlUCount
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_StartValueOfControlUCount is a VariableUnSigned.
				/// </summary>
				public class Var_StartValueOfControlUCount : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_StartValueOfControlUCount.
					/// </summary>
					private Var_StartValueOfControlUCount() : base()
					{
						// The lower bound of 1 keeps 0 out, matching the Scaling twin's lower
						// bound of 1.
						Initialize( 1, 255 );
					}

					/// <summary>
					/// Static method to create a new Var_StartValueOfControlUCount object.
					/// </summary>
					public static Var_StartValueOfControlUCount Create()
					{
						return new Var_StartValueOfControlUCount();
					}
				}
				#endregion Variable Var_StartValueOfControlUCount
			}
			#endregion Parameter Par_StartValueOfControlUCount

			#region Parameter Par_ControlSystemReactionTime
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_ControlSystemReactionTime is a Parameter.
			/// </summary>
			public class Par_ControlSystemReactionTime : Parameter
			{
				/// <summary>
				/// Constructor for Par_ControlSystemReactionTime.
				/// </summary>
				private Par_ControlSystemReactionTime( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This uses leading number 34 and UnSigned16, with 2 and 65535 in place of the
					// 1 and 255 used by the UnSigned8 parameters. The sixth argument, 600, lies
					// inside the 150 to 1200 bounds of Var_ControlSystemReactionTime.
					Initialize( 34, AddressAttribute.MemoryAddress, 2, 65535, 0, 600, ParameterType.UnSigned16, Var_ControlSystemReactionTime.Create(), 0, true, 0, "Text_Regelgeschwindigkeitmmss", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_ControlSystemReactionTime.
				/// </summary>
				public static Par_ControlSystemReactionTime Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					// No Exists or Visible override follows, so this parameter's presence and
					// visibility come from the base class alone, whatever the other parameters
					// hold.
					return new Par_ControlSystemReactionTime( parameter );
				}

				#region Variable Var_ControlSystemReactionTime
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_ControlSystemReactionTime is a VariableTime.
				/// </summary>
				public class Var_ControlSystemReactionTime : VariableTime
				{
					/// <summary>
					/// Constructor for Var_ControlSystemReactionTime.
					/// </summary>
					private Var_ControlSystemReactionTime() : base()
					{
						// The bounds 150 to 1200 sit well inside the 0 to 65535 span of
						// UnSigned16, so the variable, not the storage type, sets the usable
						// range.
						Initialize( 150, 1200 );
					}

					/// <summary>
					/// Static method to create a new Var_ControlSystemReactionTime object.
					/// </summary>
					public static Var_ControlSystemReactionTime Create()
					{
						return new Var_ControlSystemReactionTime();
					}
				}
				#endregion Variable Var_ControlSystemReactionTime
			}
			#endregion Parameter Par_ControlSystemReactionTime

			#region Parameter Par_SetValue
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_SetValue is a Parameter.
			/// </summary>
			public class Par_SetValue : Parameter
			{
				/// <summary>
				/// Constructor for Par_SetValue.
				/// </summary>
				private Par_SetValue( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This is stored as Float16 with leading number 20 and 65535 as its fourth
					// argument. The sixth argument, 400, lies inside the 1 to 1000 bounds of
					// Var_SetValue.
					Initialize( 20, AddressAttribute.MemoryAddress, 2, 65535, 0, 400, ParameterType.Float16, Var_SetValue.Create(), 0, true, 0, "Text_HelligkeitssollwertLux", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_SetValue.
				/// </summary>
				public static Par_SetValue Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					// Like the reaction time, this parameter overrides neither Exists nor Visible.
					return new Par_SetValue( parameter );
				}

				#region Variable Var_SetValue
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_SetValue is a VariableFloat.
				/// </summary>
				public class Var_SetValue : VariableFloat
				{
					/// <summary>
					/// Constructor for Var_SetValue.
					/// </summary>
					private Var_SetValue() : base()
					{
						// This is a VariableFloat bounded 1 to 1000, so 0 is not among the values
						// it takes.
						Initialize( 1, 1000 );
					}

					/// <summary>
					/// Static method to create a new Var_SetValue object.
					/// </summary>
					public static Var_SetValue Create()
					{
						return new Var_SetValue();
					}
				}
				#endregion Variable Var_SetValue
			}
			#endregion Parameter Par_SetValue

			#region Parameter Par_Hysteresis
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_Hysteresis is a Parameter.
			/// </summary>
			public class Par_Hysteresis : Parameter
			{
				/// <summary>
				/// Constructor for Par_Hysteresis.
				/// </summary>
				private Par_Hysteresis( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This uses leading number 13 with UnSigned8. The sixth argument, 12, lies
					// within the 10 to 100 bounds of Var_Hysteresis. No Exists or Visible override
					// follows.
					Initialize( 13, AddressAttribute.MemoryAddress, 1, 255, 0, 12, ParameterType.UnSigned8, Var_Hysteresis.Create(), 0, true, 0, "Text_HystereseProzent", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_Hysteresis.
				/// </summary>
				public static Par_Hysteresis Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_Hysteresis( parameter );
				}

				#region Variable Var_Hysteresis
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_Hysteresis is a VariableUnSigned.
				/// </summary>
				public class Var_Hysteresis : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_Hysteresis.
					/// </summary>
					private Var_Hysteresis() : base()
					{
						// The lower bound is 10 rather than 0, the highest lower bound among the
						// UnSigned variables of this group.
						Initialize( 10, 100 );
						// This is the same 2.55 Factor as the other percentage-style variables, so
						// the upper bound 100 again corresponds to 255.
						Factor = 2.55f;
					}

					/// <summary>
					/// Static method to create a new Var_Hysteresis object.
					/// </summary>
					public static Var_Hysteresis Create()
					{
						return new Var_Hysteresis();
					}
				}
				#endregion Variable Var_Hysteresis
			}
			#endregion Parameter Par_Hysteresis

			#region Parameter Par_OutputControlTimeElapse1
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_OutputControlTimeElapse1 is a Parameter.
			/// </summary>
			public class Par_OutputControlTimeElapse1 : Parameter
			{
				/// <summary>
				/// Constructor for Par_OutputControlTimeElapse1.
				/// </summary>
				private Par_OutputControlTimeElapse1( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This uses leading number 15 with UnSigned16. The sixth argument, 300, lies
					// within the 10 to 65535 bounds of its variable.
					Initialize( 15, AddressAttribute.MemoryAddress, 2, 65535, 0, 300, ParameterType.UnSigned16, Var_OutputControlTimeElapse1.Create(), 0, true, 0, "Text_Nachlaufzeithhmmss_0", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_OutputControlTimeElapse1.
				/// </summary>
				public static Par_OutputControlTimeElapse1 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_OutputControlTimeElapse1( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This uses != 2, so any other value of
						// Application.Parameters[3].Parameters[0], such as 0, 1 or 3, makes it
						// exist, provided that entry exists itself. Par_Dummy_Sensitivity applies
						// the same test to Visible.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
							return true;
						return false;
					}
				}
				#region Variable Var_OutputControlTimeElapse1
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_OutputControlTimeElapse1 is a VariableTime.
				/// </summary>
				public class Var_OutputControlTimeElapse1 : VariableTime
				{
					/// <summary>
					/// Constructor for Var_OutputControlTimeElapse1.
					/// </summary>
					private Var_OutputControlTimeElapse1() : base()
					{
						// The upper bound 65535 is the largest UnSigned16 value, so only the lower
						// bound of 10 narrows the storage range.
						Initialize( 10, 65535 );
					}

					/// <summary>
					/// Static method to create a new Var_OutputControlTimeElapse1 object.
					/// </summary>
					public static Var_OutputControlTimeElapse1 Create()
					{
						return new Var_OutputControlTimeElapse1();
					}
				}
				#endregion Variable Var_OutputControlTimeElapse1
			}
			#endregion Parameter Par_OutputControlTimeElapse1

			#region Parameter Par_SwitchOffValueUCount1
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_SwitchOffValueUCount1 is a Parameter.
			/// </summary>
			public class Par_SwitchOffValueUCount1 : Parameter
			{
				/// <summary>
				/// Constructor for Par_SwitchOffValueUCount1.
				/// </summary>
				private Par_SwitchOffValueUCount1( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// Leading number 17 is shared with Par_SwitchOffValueScaling1. Both carry 0 in
					// the sixth position, and 0 times 2.55 is still 0, so the two agree there.
					Initialize( 17, AddressAttribute.MemoryAddress, 1, 255, 0, 0, ParameterType.UnSigned8, Var_SwitchOffValueUCount1.Create(), 0, true, 0, "Text_WertfuerAusschalten0255", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_SwitchOffValueUCount1.
				/// </summary>
				public static Par_SwitchOffValueUCount1 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_SwitchOffValueUCount1( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This exists only when [2][0] is 1, the same rule used by the upper-limit
						// and start-value UCount classes.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1)
							return true;
						return false;
					}
				}
				#region Variable Var_SwitchOffValueUCount1
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_SwitchOffValueUCount1 is a VariableUnSigned.
				/// </summary>
				public class Var_SwitchOffValueUCount1 : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_SwitchOffValueUCount1.
					/// </summary>
					private Var_SwitchOffValueUCount1() : base()
					{
						// The bounds 0 to 255 allow 0, unlike the start-value variables.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Static method to create a new Var_SwitchOffValueUCount1 object.
					/// </summary>
					public static Var_SwitchOffValueUCount1 Create()
					{
						return new Var_SwitchOffValueUCount1();
					}
				}
				#endregion Variable Var_SwitchOffValueUCount1
			}
			#endregion Parameter Par_SwitchOffValueUCount1

			#region Parameter Par_SwitchOffValueScaling1
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_SwitchOffValueScaling1 is a Parameter.
			/// </summary>
			public class Par_SwitchOffValueScaling1 : Parameter
			{
				/// <summary>
				/// Constructor for Par_SwitchOffValueScaling1.
				/// </summary>
				private Par_SwitchOffValueScaling1( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// This uses the same leading number 17 and UnSigned8 type as the UCount twin.
					// Only the variable and the text key differ.
					Initialize( 17, AddressAttribute.MemoryAddress, 1, 255, 0, 0, ParameterType.UnSigned8, Var_SwitchOffValueScaling1.Create(), 0, true, 0, "Text_WertfuerAusschaltenProzent_0", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_SwitchOffValueScaling1.
				/// </summary>
				public static Par_SwitchOffValueScaling1 Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					return new Par_SwitchOffValueScaling1( parameter );
				}

				/// <summary>
				/// The property Exists returns the existence of this special parameter instance.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This exists only when [2][0] is 0, so for any value of [2][0] just one
						// of the switch-off twins reports Exists.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0)
							return true;
						return false;
					}
				}
				#region Variable Var_SwitchOffValueScaling1
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_SwitchOffValueScaling1 is a VariableUnSigned.
				/// </summary>
				public class Var_SwitchOffValueScaling1 : VariableUnSigned
				{
					/// <summary>
					/// Constructor for Var_SwitchOffValueScaling1.
					/// </summary>
					private Var_SwitchOffValueScaling1() : base()
					{
						Initialize( 0, 100 );
						// Together with the 0 to 100 bounds, 2.55 gives 255 at the top end, as in
						// the other Scaling variables.
						Factor = 2.55f;
					}

					/// <summary>
					/// Static method to create a new Var_SwitchOffValueScaling1 object.
					/// </summary>
					public static Var_SwitchOffValueScaling1 Create()
					{
						return new Var_SwitchOffValueScaling1();
					}
				}
				#endregion Variable Var_SwitchOffValueScaling1
			}
			#endregion Parameter Par_SwitchOffValueScaling1

			#region Parameter Par_Dummy_Sensitivity
			/// <summary>
			/// Class for Konstantlichtregler_RALROVEX. Par_Dummy_Sensitivity is a Parameter.
			/// </summary>
			public class Par_Dummy_Sensitivity : Parameter
			{
				/// <summary>
				/// Constructor for Par_Dummy_Sensitivity.
				/// </summary>
				private Par_Dummy_Sensitivity( MELMENEX.toolB.ProductData.Parameter parameter ) : base()
				{
				   ParentParameter = parameter;
					// Unlike every other parameter in this group, it passes leading number 0 with
					// AddressAttribute.NoAttribute instead of MemoryAddress. The sixth argument,
					// 1, equals the number stored for the option keyed Text_Hoch.
					Initialize( 0, AddressAttribute.NoAttribute, 1, 255, 0, 1, ParameterType.Enum, Var_Dummy_Sensitivity.Create(), 0, true, 0, "Text_EmpfindlichkeitdesWaechters", null );
				}

				/// <summary>
				/// Static method to create a new Parameter Par_Dummy_Sensitivity.
				/// </summary>
				public static Par_Dummy_Sensitivity Create( MELMENEX.toolB.ProductData.Parameter parameter )
				{
					// Like the other factories, this returns a new instance on each call with the
					// given parent.
					return new Par_Dummy_Sensitivity( parameter );
				}

				/// <summary>
				/// The property Visible returns the visibility of this special parameter instance.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Visible, not Exists, is overridden here, using the same [3][0] != 2 rule
						// that decides whether Par_OutputControlTimeElapse1 exists. This parameter
						// therefore shows exactly when that one exists.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists == true && System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
							return true;
						// This is reached when [3][0] is missing or equals 2.
						return false;
					}
				}
				#region Variable Var_Dummy_Sensitivity
				/// <summary>
				/// Class for Konstantlichtregler_RALROVEX. Var_Dummy_Sensitivity is a VariableEnum.
				/// </summary>
				public class Var_Dummy_Sensitivity : VariableEnum
				{
					/// <summary>
					/// Constructor for Var_Dummy_Sensitivity.
					/// </summary>
					private Var_Dummy_Sensitivity() : base()
					{
						Options options = new Options();
						// The four keys map to 0, 1, 2 and 3 in the order they are added, so the
						// stored numbers are consecutive with no gaps.
						options[@"Text_Maximum"] = 0;
						options[@"Text_Hoch"] = 1;
						options[@"Text_Mittel"] = 2;
						options[@"Text_Niedrig"] = 3;
						// The filled map of four options goes to Initialize in a single call, as
						// in Var_AusgangSendeverhalten.
						Initialize( options );
					}

					/// <summary>
					/// Static method to create a new Var_Dummy_Sensitivity object.
					/// </summary>
					public static Var_Dummy_Sensitivity Create()
					{
						// Evaluated inside the Par_Dummy_Sensitivity constructor's Initialize
						// call, so each parameter instance gets its own enum variable.
						return new Var_Dummy_Sensitivity();
					}
				}
				#endregion Variable Var_Dummy_Sensitivity
			}
			#endregion Parameter Par_Dummy_Sensitivity

		}
		#endregion Parameter Pag_Common

	}
	#endregion Application App_Konstantlichtregler_RALROVEX
}
