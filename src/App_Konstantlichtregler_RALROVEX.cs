/*
 * Describes one building-automation application as a tree of product-data objects: the application
 * identity, eighteen bus communication objects and eight top-level parameters or pages. Each
 * object is built through a static Create factory that calls a private constructor. The
 * application fills its CommunicationObjects and Parameters arrays on first read and keeps them
 * for later reads. Each communication object works out its visibility and data type on every read
 * by looking up parameters through Application.Parameters by array position. Those lookups
 * therefore depend on the order in which the Parameters getter, and each page's own lazy child
 * getter, fill their arrays.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase 
{
	/// <summary>
	/// Specifies an application.
	/// </summary>
	public partial class App_Konstantlichtregler_RALROVEX : MELMENEX.toolB.ProductData.Application
	{
		/// <summary>
		/// Private, so Create is the only way to build the application. The channel is stored
		/// exactly as passed, and no null check is made on it here.
		/// </summary>
		private   App_Konstantlichtregler_RALROVEX( MELMENEX.toolB.ProductData.Channel channel )
		{
			Channel = channel;

			// Every argument is a fixed literal, so every instance built for any channel carries
			// the same identity. The application number 0xB005 is 45061 in decimal, and the
			// version 0x34 is 52.
			base.Initialize
			(
				0x1,                                          // Id
				MELMENEX.toolB.PDBEnums.AppType.Auto,              // ApplicationType
				0xB005,                                       // ApplicationNumber
				0x34,                                         // ApplicationVersion
				"Text_Konstantlichtregler",                   // Name
				null                                          // Comment
			);
		}

		/// <summary>
		/// Creates an application and adds it to the specified channel
		/// </summary>
		/// <param name="channel"></param>
		/// <returns></returns>
		public static App_Konstantlichtregler_RALROVEX Create( MELMENEX.toolB.ProductData.Channel channel )
		{
			// Builds a new instance on every call and caches nothing. Two calls for the same
			// channel give two separate applications, each with its own lazily built arrays.
			return new App_Konstantlichtregler_RALROVEX( channel );
		}

		/// <summary>
		/// Properties
		/// </summary>
		///
		public override MELMENEX.toolB.ProductData.CommunicationObject[] CommunicationObjects
		{
			// The array is built on the first read and the same array is returned afterwards. The
			// object instances therefore persist across reads, and parameter changes take effect
			// through each object's Exists and Type getters rather than by rebuilding the array.
			get
			{
				// A null field means the array has not been built yet. Once it is assigned, this
				// getter never rebuilds it.
				if ( communicationObjects == null )
				{
					App_Konstantlichtregler_RALROVEX @this = this;

					// The length must match the assignments below. A spare slot would stay null,
					// and one assignment too many would throw IndexOutOfRangeException.
					communicationObjects = new MELMENEX.toolB.ProductData.CommunicationObject[18];

					// Array position is not the bus object number. By slot, the numbers run 0, 1,
					// 7, 2, 3, 4, 10, 11, 12, 9, 15, 6, 5, 13, 14, 16, 17, 8, so code that needs a
					// particular object must match on its Number, not its index.
					communicationObjects[0] = Obj_Ausgang1.Create( this );
					communicationObjects[1] = Obj_Ausgang2.Create( this );
					// Slot 2 holds object number 7, placed ahead of numbers 2 to 6.
					communicationObjects[2] = Obj_Enable.Create( this );
					communicationObjects[3] = Obj_EingangSchalten.Create( this );
					communicationObjects[4] = Obj_EingangRelativesDimmen.Create( this );
					communicationObjects[5] = Obj_EingangWertdimmen.Create( this );
					communicationObjects[6] = Obj_SetValue.Create( this );
					communicationObjects[7] = Obj_SaveSetValue.Create( this );
					communicationObjects[8] = Obj_ActualBrightness.Create( this );
					// Slots 9 and 10 hold numbers 9 and 15, the two objects whose Exists getters
					// share one parameter switch.
					communicationObjects[9] = Obj_OutputControlTime1.Create( this );
					communicationObjects[10] = Obj_OutputControlTime2.Create( this );
					communicationObjects[11] = Obj_ExternalBrightness.Create( this );
					communicationObjects[12] = Obj_MovementTrigger1.Create( this );
					communicationObjects[13] = Obj_ShutterMoveStep.Create( this );
					communicationObjects[14] = Obj_ShutterAbsolutePosition.Create( this );
					communicationObjects[15] = Obj_StatusControl.Create( this );
					communicationObjects[16] = Obj_CalibrationControl.Create( this );
					// Slot 17 holds number 8. Together the eighteen slots cover object numbers 0
					// to 17 exactly once each.
					communicationObjects[17] = Obj_Force.Create( this );
				}

				// Returns the cached array itself, not a copy, so a caller writing into it changes
				// what every later reader sees.
				return communicationObjects;
			}
		}

		/// <summary>
		/// Properties
		/// </summary>
		///
		public override MELMENEX.toolB.ProductData.Parameter[] Parameters
		{
			// Built lazily like CommunicationObjects. The positions filled here are a contract,
			// because the communication objects read Application.Parameters[2], [3], [4], [5] and
			// [7] by index.
			get
			{
				if ( parameters == null )
				{
					App_Konstantlichtregler_RALROVEX @this = this;

					// Eight slots. Inserting a page or reordering these lines shifts the indexes
					// the objects read, which would silently point their conditions at a different
					// page.
					parameters = new MELMENEX.toolB.ProductData.Parameter[8];

					// Indexes 0 and 1 hold standalone parameters rather than pages, and no object
					// condition reads them.
					parameters[0] = Par_SizeOfStructure.Create( this );
					parameters[1] = Par_Help.Create( this );
					// Index 2 is the general page. Obj_Ausgang1, Obj_Ausgang2 and
					// Obj_EingangWertdimmen read its child 0 to choose their data type.
					parameters[2] = Pag_Common.Create( this );
					// Index 3 is read by most visibility rules, at child positions 0, 2, 7, 10,
					// 13, 21, 22, 23, 24, 29, 30 and 35. The page must therefore hold at least 36
					// children.
					parameters[3] = Pag_Advanced.Create( this );
					// Index 4: its child 0 alone decides whether Obj_Force exists.
					parameters[4] = Pag_InvisibleParms_Force.Create( this );
					// Index 5: its child 0 switches Obj_SetValue, Obj_ActualBrightness and
					// Obj_ExternalBrightness between Value2Bytes and Float2Bytes.
					parameters[5] = Pag_InvisibleParms_BR.Create( this );
					parameters[6] = Pag_SensorSelect.Create( this );
					// Index 7: its child 0 decides whether Obj_Enable exists. None of the
					// communication object conditions reads index 6.
					parameters[7] = Pag_EnableObject.Create( this );
				}

				// Returns the cached array by reference, the same instance the object getters
				// index into.
				return parameters;
			}
		}

		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_Ausgang1 : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private, so instances come only from Create. Application must be set because the
			/// Type getter reaches the parameters through it; a null application would make that
			/// getter throw NullReferenceException.
			/// </summary>
			private   Obj_Ausgang1( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number and ComObjectId are both 0. Read, Write and Transmit are all set, while
				// the input objects further down clear Transmit. The Value1Byte given here matches
				// what Type returns when the output-type parameter is not 1.
				base.Initialize
				(
					0x0,                                            // Number
					true,                                           // Read
					true,                                           // Write
					true,                                           // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte,       // Type
					0x0,                                            // ComObjectId
					"Text_Ausgang1",                                // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_Ausgang1 Create( MELMENEX.toolB.ProductData.Application application )
			{
				// Builds a fresh instance on each call. The application's getter calls this once
				// and then keeps the result.
				return new Obj_Ausgang1( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override MELMENEX.toolB.PDBEnums.ObjectType Type
			{
				// Computed on every read from the live parameter value rather than stored, so
				// changing the output-type selection changes this object's type without rebuilding
				// the object array.
				get
				{
					// Reads child 0 of the general page, the output datapoint type enumeration.
					// Exists is checked first and && short-circuits, so a hidden parameter's value
					// is never converted. For example, a value of 1 gives Value1ByteUnsigned,
					// while a value of 0 or a hidden parameter gives Value1Byte.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[ 0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[ 0].ParameterValue) == 1L )
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = MELMENEX.toolB.PDBEnums.ObjectType.Value1ByteUnsigned;
						if( type != MELMENEX.toolB.PDBEnums.ObjectType.Undefined )
							return type;
						else
							return base.Type;
					}

					// Covers every other case, including the enumeration default of 0.
					return MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_Ausgang2 : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Same pattern as Obj_Ausgang1, with number 1. Unlike Obj_Ausgang1, this class also
			/// overrides Exists.
			/// </summary>
			private   Obj_Ausgang2( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Flags and base type are identical to Obj_Ausgang1; only Number, ComObjectId and
				// Name differ.
				base.Initialize
				(
					0x1,                                            // Number
					true,                                           // Read
					true,                                           // Write
					true,                                           // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte,       // Type
					0x1,                                            // ComObjectId
					"Text_Ausgang2",                                // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_Ausgang2 Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_Ausgang2( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				// Evaluated on every read, so the object appears or disappears as child 13 of
				// parameter index 3 changes.
				get
				{
					// Shown only when child 13 of parameter index 3 is visible and equals 1. Any
					// other value, such as 0 or 2, or a hidden child, hides the object.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
			/// <summary>
			/// Properties
			/// </summary>
			///
			public override MELMENEX.toolB.PDBEnums.ObjectType Type
			{
				get
				{
					// Uses the same rule as Obj_Ausgang1, so both outputs always share one data
					// type for a given selection.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[ 0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[ 0].ParameterValue) == 1L )
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = MELMENEX.toolB.PDBEnums.ObjectType.Value1ByteUnsigned;
						if( type != MELMENEX.toolB.PDBEnums.ObjectType.Undefined )
							return type;
						else
							return base.Type;
					}

					return MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_Enable : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application, which the Exists getter needs for its
			/// parameter lookup.
			/// </summary>
			private   Obj_Enable( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 7, with Read and Write set and Transmit cleared. Bool1_1 is fixed because
				// this class has no Type override.
				base.Initialize
				(
					0x7,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0x7,                                            // ComObjectId
					"Text_FreigabePraesenz",                        // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_Enable Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_Enable( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Visibility comes from child 0 of parameter index 7, a different page from
					// most objects. A value of 1 shows the object; anything else, or a hidden
					// child, hides it.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_EingangSchalten : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor; this class overrides neither Exists nor Type, so parameters
			/// feed into neither of them here.
			/// </summary>
			private   Obj_EingangSchalten( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 2, Bool1_1, with Read and Write set and Transmit cleared.
				base.Initialize
				(
					0x2,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0x2,                                            // ComObjectId
					"Text_AutomatikManuellaus",                     // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_EingangSchalten Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_EingangSchalten( application );
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_EingangRelativesDimmen : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor; like Obj_EingangSchalten, this class has no Exists or Type
			/// override.
			/// </summary>
			private   Obj_EingangRelativesDimmen( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 3 uses the SceneControl type with Read and Write set and Transmit
				// cleared.
				base.Initialize
				(
					0x3,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.SceneControl,     // Type
					0x3,                                            // ComObjectId
					"Text_RelativesDimmenDimmer",                   // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_EingangRelativesDimmen Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_EingangRelativesDimmen( application );
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_EingangWertdimmen : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Type lookup.
			/// </summary>
			private   Obj_EingangWertdimmen( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 4, an input with Transmit cleared, yet it follows the same one-byte type
				// rule as the two output objects.
				base.Initialize
				(
					0x4,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte,       // Type
					0x4,                                            // ComObjectId
					"Text_WertDimmer",                              // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_EingangWertdimmen Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_EingangWertdimmen( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override MELMENEX.toolB.PDBEnums.ObjectType Type
			{
				get
				{
					// Reads the outputs' type selector, so this input is typed the same way as
					// objects 0 and 1. A value of 1 gives Value1ByteUnsigned; otherwise the result
					// is Value1Byte.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[ 0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[ 0].ParameterValue) == 1L )
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = MELMENEX.toolB.PDBEnums.ObjectType.Value1ByteUnsigned;
						if( type != MELMENEX.toolB.PDBEnums.ObjectType.Undefined )
							return type;
						else
							return base.Type;
					}

					return MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_SetValue : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for both the Exists and Type lookups.
			/// </summary>
			private   Obj_SetValue( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 10 (0xA) has Read and Transmit set with Write cleared, and ReadZero set,
				// as for numbers 12 and 17. Float2Bytes here is also what Type returns when the
				// index-5 selector is not 0.
				base.Initialize
				(
					0xA,                                            // Number
					true,                                           // Read
					false,                                          // Write
					true,                                           // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					true,                                           // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Float2Bytes,      // Type
					0xA,                                            // ComObjectId
					"Text_SollwertHelligkeit",                      // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_SetValue Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_SetValue( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Shown only when child 22 of parameter index 3 is visible and equals 1.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableSetBrightnessObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableSetBrightnessObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
			/// <summary>
			/// Properties
			/// </summary>
			///
			public override MELMENEX.toolB.PDBEnums.ObjectType Type
			{
				get
				{
					// Compares with 0, not 1. For example, a selector value of 0 gives
					// Value2Bytes, while a value of 1, any other value, or a hidden selector gives
					// Float2Bytes.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_BR].Parameters[(int)Pag_InvisibleParms_BR.ParameterIndex.Par_BrightnessDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_BR].Parameters[(int)Pag_InvisibleParms_BR.ParameterIndex.Par_BrightnessDatapointType].ParameterValue) == 0L )
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = MELMENEX.toolB.PDBEnums.ObjectType.Value2Bytes;
						if( type != MELMENEX.toolB.PDBEnums.ObjectType.Undefined )
							return type;
						else
							return base.Type;
					}

					// Identical to the type passed to Initialize, so a hidden selector leaves the
					// object as Float2Bytes.
					return MELMENEX.toolB.PDBEnums.ObjectType.Float2Bytes;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_SaveSetValue : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_SaveSetValue( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 11 (0xB), Bool1_1, with Read set and both Write and Transmit cleared.
				base.Initialize
				(
					0xB,                                            // Number
					true,                                           // Read
					false,                                          // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0xB,                                            // ComObjectId
					"Text_Helligkeitssollwertspeichern",            // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_SaveSetValue Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_SaveSetValue( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Child 23 is a separate switch from child 22, which controls the set-value
					// object, so either object can be shown without the other.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableSaveSetBrightnessObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableSaveSetBrightnessObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_ActualBrightness : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists and Type lookups.
			/// </summary>
			private   Obj_ActualBrightness( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 12 (0xC) has the same flag set as Obj_SetValue, including ReadZero, and
				// the same Float2Bytes base type.
				base.Initialize
				(
					0xC,                                            // Number
					true,                                           // Read
					false,                                          // Write
					true,                                           // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					true,                                           // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Float2Bytes,      // Type
					0xC,                                            // ComObjectId
					"Text_Ist_Helligkeit",                          // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_ActualBrightness Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_ActualBrightness( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Controlled by child 24 of parameter index 3, the position right after the
					// set-value switches 22 and 23.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
			/// <summary>
			/// Properties
			/// </summary>
			///
			public override MELMENEX.toolB.PDBEnums.ObjectType Type
			{
				get
				{
					// Shares the index-5 selector with Obj_SetValue and Obj_ExternalBrightness, so
					// these three objects always switch between Value2Bytes and Float2Bytes
					// together.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_BR].Parameters[(int)Pag_InvisibleParms_BR.ParameterIndex.Par_BrightnessDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_BR].Parameters[(int)Pag_InvisibleParms_BR.ParameterIndex.Par_BrightnessDatapointType].ParameterValue) == 0L )
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = MELMENEX.toolB.PDBEnums.ObjectType.Value2Bytes;
						if( type != MELMENEX.toolB.PDBEnums.ObjectType.Undefined )
							return type;
						else
							return base.Type;
					}

					return MELMENEX.toolB.PDBEnums.ObjectType.Float2Bytes;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_OutputControlTime1 : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_OutputControlTime1( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 9 with Value3Bytes, Read and Write set and Transmit cleared. With no Type
				// override, its size does not follow the index-5 selector.
				base.Initialize
				(
					0x9,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Value3Bytes,      // Type
					0x9,                                            // ComObjectId
					"Text_Nachlaufzeit",                            // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_OutputControlTime1 Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_OutputControlTime1( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Shown when child 21 of parameter index 3 equals 1. The same switch is also
					// the first half of Obj_OutputControlTime2's condition.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_OutputControlTime2 : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the two-part Exists lookup.
			/// </summary>
			private   Obj_OutputControlTime2( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 15 (0xF), with the same flags and Value3Bytes type as
				// Obj_OutputControlTime1.
				base.Initialize
				(
					0xF,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Value3Bytes,      // Type
					0xF,                                            // ComObjectId
					"Text_NachlaufzeitReduzierteHelligkeit",        // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_OutputControlTime2 Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_OutputControlTime2( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Needs two conditions at once: child 21 equal to 1, the switch that shows
					// Obj_OutputControlTime1, and child 2 equal to 1. It can therefore only be
					// visible when Obj_OutputControlTime1 is. For example, 21=1 and 2=0 shows only
					// the first object, while 21=0 hides both whatever child 2 holds.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObject].ParameterValue) == 1L  &&  Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_ExternalBrightness : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists and Type lookups.
			/// </summary>
			private   Obj_ExternalBrightness( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 6, with Read set, Write and Transmit cleared, and a Float2Bytes base
				// type.
				base.Initialize
				(
					0x6,                                            // Number
					true,                                           // Read
					false,                                          // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Float2Bytes,      // Type
					0x6,                                            // ComObjectId
					"Text_ExterneHelligkeit",                       // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_ExternalBrightness Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_ExternalBrightness( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Shown when child 10 of parameter index 3 equals 1, independent of the
					// switches for the other two brightness objects.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalBrightnessInput].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalBrightnessInput].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
			/// <summary>
			/// Properties
			/// </summary>
			///
			public override MELMENEX.toolB.PDBEnums.ObjectType Type
			{
				get
				{
					// A selector value of 0 gives Value2Bytes; any other value, or a hidden
					// selector, gives Float2Bytes, as for the other brightness objects.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_BR].Parameters[(int)Pag_InvisibleParms_BR.ParameterIndex.Par_BrightnessDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_BR].Parameters[(int)Pag_InvisibleParms_BR.ParameterIndex.Par_BrightnessDatapointType].ParameterValue) == 0L )
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = MELMENEX.toolB.PDBEnums.ObjectType.Value2Bytes;
						if( type != MELMENEX.toolB.PDBEnums.ObjectType.Undefined )
							return type;
						else
							return base.Type;
					}

					return MELMENEX.toolB.PDBEnums.ObjectType.Float2Bytes;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_MovementTrigger1 : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the nested Exists lookup.
			/// </summary>
			private   Obj_MovementTrigger1( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 5, Bool1_1, with Read set and Write and Transmit cleared.
				base.Initialize
				(
					0x5,                                            // Number
					true,                                           // Read
					false,                                          // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0x5,                                            // ComObjectId
					"Text_Slave",                                   // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_MovementTrigger1 Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_MovementTrigger1( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// First test: child 7 of parameter index 3 must be visible and equal to either
					// 1 or 2. The Exists check appears in both halves of the ||, so a hidden child
					// 7 fails both halves.
					if ((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 1L) || (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2L)) {
						// Second test: child 0 must itself be visible and differ from 2. For
						// example, child 7 = 2 with child 0 = 1 shows the object, child 7 = 1 with
						// child 0 = 2 hides it, and child 7 = 0 hides it without reading child 0.
						if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2L) {
							return true;
						}
					}

					// Reached whenever either test fails, including when child 0 is hidden,
					// because its Exists check is part of the inner condition.
					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_ShutterMoveStep : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_ShutterMoveStep( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 13 (0xD), BlindControl type, with Read set and Write and Transmit
				// cleared.
				base.Initialize
				(
					0xD,                                            // Number
					true,                                           // Read
					false,                                          // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.BlindControl,     // Type
					0xD,                                            // ComObjectId
					"Text_Jalousiefahrenverstellen",                // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_ShutterMoveStep Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_ShutterMoveStep( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Child 30 equal to 1 shows the object. Obj_ShutterAbsolutePosition tests the
					// same child, so the two objects are always shown or hidden together.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ShutterInputsEnable].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ShutterInputsEnable].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_ShutterAbsolutePosition : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_ShutterAbsolutePosition( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 14 (0xE), Value1Byte, Read only. With no Type override, it does not
				// switch to Value1ByteUnsigned the way objects 0, 1 and 4 do.
				base.Initialize
				(
					0xE,                                            // Number
					true,                                           // Read
					false,                                          // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Value1Byte,       // Type
					0xE,                                            // ComObjectId
					"Text_JalousieinPositionfahren",                // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_ShutterAbsolutePosition Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_ShutterAbsolutePosition( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Same child 30 test as Obj_ShutterMoveStep; changing one condition without
					// the other would split the pair.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ShutterInputsEnable].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ShutterInputsEnable].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_StatusControl : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_StatusControl( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 16 (0x10), Bool1_1, with Read, Write and Transmit all set, the same
				// combination as the two output objects.
				base.Initialize
				(
					0x10,                                           // Number
					true,                                           // Read
					true,                                           // Write
					true,                                           // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0x10,                                           // ComObjectId
					"Text_StatusderRegelung",                       // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_StatusControl Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_StatusControl( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Shown only when child 35 of parameter index 3 equals 1. This is the highest
					// child position any object reads, so a shorter child array there would make
					// this lookup throw IndexOutOfRangeException.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ControlStateEnable].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ControlStateEnable].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_CalibrationControl : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_CalibrationControl( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 17 (0x11), Bool1_1, with Read and Transmit set, Write cleared and
				// ReadZero set.
				base.Initialize
				(
					0x11,                                           // Number
					true,                                           // Read
					false,                                          // Write
					true,                                           // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					true,                                           // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0x11,                                           // ComObjectId
					"Text_Helligkeitskalibrierung",                 // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_CalibrationControl Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_CalibrationControl( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// Controlled by child 29 of parameter index 3 equal to 1.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableBrightnessCalibrationObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableBrightnessCalibrationObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Specifies an communication object
		/// </summary>
		public class Obj_Force : MELMENEX.toolB.ProductData.CommunicationObject
		{
			/// <summary>
			/// Private constructor storing the application for the Exists lookup.
			/// </summary>
			private   Obj_Force( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// Number 8, Bool1_1, with Read and Write set and Transmit cleared; it sits in the
				// last array slot despite its low number.
				base.Initialize
				(
					0x8,                                            // Number
					true,                                           // Read
					true,                                           // Write
					false,                                          // Transmit
					false,                                          // Update
					true,                                           // UpdateCallback
					false,                                          // ReadZero
					true,                                           // Info
					0x3,                                            // Flags
					MELMENEX.toolB.PDBEnums.ObjectType.Bool1_1,          // Type
					0x8,                                            // ComObjectId
					"Text_Zwangsstellung",                          // Name
					null                                            // Comment
				);
			}

			/// <summary>
			/// Creates a communication object and adds it to an application
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Obj_Force Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Obj_Force( application );
			}

			/// <summary>
			/// Properties
			/// </summary>
			///
			public override bool Exists
			{
				get
				{
					// The only object controlled by parameter index 4. Its child 0 equal to 1
					// shows it; any other value, or a hidden child, hides it.
					if ( Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_InvisibleParms_Force].Parameters[(int)Pag_InvisibleParms_Force.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1L )
					{
						return true;
					}

					return false;
				}
			}
		}
		/// <summary>
		/// Top-level Unsigned16 parameter held at index 0 of the application's Parameters. No
		/// communication object condition reads it.
		/// </summary>
		public class Par_SizeOfStructure : MELMENEX.toolB.ProductData.Parameter
		{
			/// <summary>
			/// Sets Application directly because this is a top-level parameter, unlike page
			/// children, which set ParentParameter.
			/// </summary>
			private Par_SizeOfStructure( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// CopyToDevice is false, as for Par_Help, while Pag_Common and its child set it to
				// true. The default 0x36 is 54 in decimal.
				Initialize
				(
					0x5,                                                // Id
					MELMENEX.toolB.PDBEnums.AddressAttribute.Undefined,          // AddressAttribute
					0x2,                                               // Exponent
					0xFFFF,                                             // Divisor
					0x0,                                                // Shift
					0x36,                                               // DefaultParameterValue
					MELMENEX.toolB.PDBEnums.ParameterType.Unsigned16,        // ParameterType
					Var_SizeOfStructure.Create(),                       // Variable
					0x0,                                                // Shift2
					false,                                              // CopyToDevice
					0,                                                  // Lock
					"Text_Sizeofstructure",                             // Name
					null                                                // Comment
				);
			}

			/// <summary>
			/// Returns a new instance on each call; the application keeps the one it builds in slot
			/// 0.
			/// </summary>
			public static Par_SizeOfStructure Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Par_SizeOfStructure( application );
			}

			/// <summary>
			/// Holds the range passed to Initialize, 0 to 65535, the full span of an unsigned
			/// 16-bit value; the default 54 lies inside it.
			/// </summary>
			public class Var_SizeOfStructure : MELMENEX.toolB.ProductData.VariableUnSigned
			{
				private Var_SizeOfStructure()
				{
					Initialize
					(
						0,
						65535
					);
				}

				/// <summary>
				/// The static new hides a base Create of the same name, so a call through this
				/// class returns Var_SizeOfStructure, while a call through the base type reaches
				/// the base method.
				/// </summary>
				public static new Var_SizeOfStructure Create()
				{
					return new Var_SizeOfStructure();
				}
			}
		}
		/// <summary>
		/// Top-level enumeration held at index 1 of the application's Parameters. Its default 0
		/// selects the Text_false entry.
		/// </summary>
		public class Par_Help : MELMENEX.toolB.ProductData.Parameter
		{
			/// <summary>
			/// Sets Application directly, as top-level parameters do, then passes fixed literals to
			/// Initialize.
			/// </summary>
			private Par_Help( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				Initialize
				(
					0x0,                                                // Id
					MELMENEX.toolB.PDBEnums.AddressAttribute.Address,            // AddressAttribute
					0x1,                                               // Exponent
					0x1,                                                // Divisor
					0x0,                                                // Shift
					0x0,                                                // DefaultParameterValue
					MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,       // ParameterType
					Var_Help.Create(),                                  // Variable
					0x0,                                                // Shift2
					false,                                              // CopyToDevice
					0,                                                  // Lock
					"Text_Hilfsparameterfuerfalse",                     // Name
					null                                                // Comment
				);
			}

			/// <summary>
			/// Returns a new instance on each call, cached by the application in slot 1.
			/// </summary>
			public static Par_Help Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Par_Help( application );
			}

			/// <summary>
			/// Enumeration variable with two entries, mapped to 0 and 1.
			/// </summary>
			public class Var_Help : MELMENEX.toolB.ProductData.VariableEnum
			{
				private Var_Help()
				{
					// Entries are added before base.Initialize, which receives the filled Options
					// object.
					MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
					
					options[ "Text_false" ] = 0;
					options[ "Text_true" ] = 1;
					
					base.Initialize( options );
				}
				
				/// <summary>
				/// The static new hides the base Create, as in Var_SizeOfStructure.
				/// </summary>
				public static new Var_Help Create()
				{
					return new Var_Help();
				}
			}
		}
		public partial class Pag_Common : MELMENEX.toolB.ProductData.Parameter
		{
			/// <summary>
			/// Private constructor; Application is set so the page is tied to its owner before
			/// Initialize runs.
			/// </summary>
			private Pag_Common( MELMENEX.toolB.ProductData.Application application )
			{
				Application = application;

				// A Void page with no variable and a null default, so it holds no value of its own
				// and serves as the container for the children its Parameters getter returns.
				// CopyToDevice is true.
				Initialize
				(
					0x0,                                                // Id
					MELMENEX.toolB.PDBEnums.AddressAttribute.Address,            // AddressAttribute
					0x1,                                               // Exponent
					0xFF,                                               // Divisor
					0x0,                                                // Shift
					null,                                               // DefaultParameterValue
					MELMENEX.toolB.PDBEnums.ParameterType.Void,              // ParameterType
					null,                                               // Variable
					0x0,                                                // Shift2
					true,                                               // CopyToDevice
					0,                                                  // Lock
					"Text_AllgemeineParameter",                         // Name
					null                                                // Comment
				);
			}

			/// <summary>
			/// Each call builds a page with its own empty child cache.
			/// </summary>
			public static Pag_Common Create( MELMENEX.toolB.ProductData.Application application )
			{
				return new Pag_Common( application );
			}
			/// <summary>
			/// The child array is built on first read and then kept. Objects reach it as
			/// Application.Parameters[2].Parameters[0], so the first Type read on an output object
			/// also builds this array.
			/// </summary>
			public override MELMENEX.toolB.ProductData.Parameter[] Parameters
			{
				get
				{
					// The null check is the only build trigger; later reads return the same
					// children.
					if ( parameters == null )
					{
						Pag_Common @this = this;

						// Twenty-two children. Only position 0 is read by the communication
						// objects, but moving the output-type entry away from position 0 would
						// make their Type rule read a different parameter.
						parameters = new MELMENEX.toolB.ProductData.Parameter[22];

						// Position 0 must remain the output datapoint type enumeration, because
						// three Type getters index it directly.
						parameters[0] = Par_OutputDatapointType.Create(this);
						parameters[1] = Par_AusgangSendeverhalten.Create(this);
						parameters[2] = Par_PrimaryOutputLowerControlLimitUCount1.Create(this);
						parameters[3] = Par_PrimaryOutputLowerControlLimitScaling1.Create(this);
						parameters[4] = Par_PrimaryOutputLowerControlLimitUCount2.Create(this);
						parameters[5] = Par_PrimaryOutputLowerControlLimitScaling2.Create(this);
						parameters[6] = Par_PrimaryOutputUpperControlLimitUCount.Create(this);
						parameters[7] = Par_PrimaryOutputUpperControlLimitScaling.Create(this);
						parameters[8] = Par_StartValueOfControlScaling.Create(this);
						parameters[9] = Par_StartValueOfControlUCount.Create(this);
						parameters[10] = Par_ControlSystemReactionTime.Create(this);
						parameters[11] = Par_SetValue.Create(this);
						parameters[12] = Par_Hysteresis.Create(this);
						parameters[13] = Par_OutputControlTimeElapse1.Create(this);
						parameters[14] = Par_SwitchOffValueUCount1.Create(this);
						parameters[15] = Par_SwitchOffValueScaling1.Create(this);
						parameters[16] = Par_Dummy_Sensitivity.Create(this);
						parameters[17] = Par_Sensitivity_max.Create(this);
						parameters[18] = Par_Sensitivity_high.Create(this);
						parameters[19] = Par_Sensitivity_middle.Create(this);
						parameters[20] = Par_Sensitivity_low.Create(this);
						// Last child, at position 21, filling the final slot of the 22-element
						// array.
						parameters[21] = Par_ErweiterteParameter_Einstellungen.Create(this);
					}

					return parameters;
				}
			}
			/// <summary>
			/// Enumeration that chooses the one-byte output format. Its value drives the Type
			/// getters of objects numbered 0, 1 and 4.
			/// </summary>
			public class Par_OutputDatapointType : MELMENEX.toolB.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor taking the parent page rather than the application.
				/// </summary>
				private Par_OutputDatapointType(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					// Children store their page in ParentParameter instead of setting Application
					// as top-level parameters do.
					ParentParameter = parameter;

					// Positional arguments follow the order of the commented Initialize calls
					// above, so the sixth argument, 0, is the default. That default selects the
					// Text_1Byte0100Prozent entry, so the output objects start out as Value1Byte.
					Initialize(
						0x0,
						MELMENEX.toolB.PDBEnums.AddressAttribute.Address,
						0x1,
						0xFF,
						0x0,
						0x0,
						MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,
						Var_OutputDatapointType.Create(),
						0x0,
						true,
						0,
						"Text_AusgangistvomTyp",
						null);
				}

				/// <summary>
				/// The static new hides the base Create. The argument is the parent page, not the
				/// application.
				/// </summary>
				public static new Par_OutputDatapointType Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new Par_OutputDatapointType(parameter);
				}

				/// <summary>
				/// Enumeration variable holding the two output format entries.
				/// </summary>
				public class Var_OutputDatapointType : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_OutputDatapointType()
					{
						// Entries are filled in before being passed to base.Initialize.
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();

						// Value 0 is the parameter's default and leads the three dependent objects
						// to Value1Byte.
						options["Text_1Byte0100Prozent"] = 0;
						// Value 1 is the only value that switches objects 0, 1 and 4 to
						// Value1ByteUnsigned.
						options["Text_1Byte0255"] = 1;

						base.Initialize(options);
					}

					/// <summary>
					/// Each call returns a new variable instance, so every Par_OutputDatapointType
					/// gets its own.
					/// </summary>
					public static new Var_OutputDatapointType Create()
					{
						return new Var_OutputDatapointType();
					}
				}
			}
		}
	}
}
