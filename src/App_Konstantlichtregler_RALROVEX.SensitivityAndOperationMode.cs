/*
 * Defines the settings of one application as nested parameter classes. Each class has a private
 * constructor that sets its parent and calls Initialize, and a static Create that the owning page
 * calls when it builds its child array. A nested Var class fixes the value range or the option
 * list. The Exists and Visible overrides read other parameters by position through
 * Application.Parameters on every call, so they always reflect the current settings. Those
 * positions must therefore stay in step with ParameterIndex and with the order of the Pag_Advanced
 * child array.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_Konstantlichtregler_RALROVEX : MELMENEX.toolB.ProductData.Application
    {
        #region PAGE Pag_Common

        public partial class Pag_Common : MELMENEX.toolB.ProductData.Parameter
        {
                    
        #region enumeration to access parameters of this page

        /// <summary>
        /// The position of each name is the index of that parameter among this page's children. The
        /// Exists and Visible checks below read Par_Dummy_Sensitivity (16) and
        /// Par_ErweiterteParameter_Einstellungen (21) through these names.
        /// </summary>
        public enum ParameterIndex
        {
            Par_OutputDatapointType,
            Par_AusgangSendeverhalten,
            Par_PrimaryOutputLowerControlLimitUCount1,
            Par_PrimaryOutputLowerControlLimitScaling1,
            Par_PrimaryOutputLowerControlLimitUCount2,
            Par_PrimaryOutputLowerControlLimitScaling2,
            Par_PrimaryOutputUpperControlLimitUCount,
            Par_PrimaryOutputUpperControlLimitScaling,
            Par_StartValueOfControlScaling,
            Par_StartValueOfControlUCount,
            Par_ControlSystemReactionTime,
            Par_SetValue,
            Par_Hysteresis,
            Par_OutputControlTimeElapse1,
            Par_SwitchOffValueUCount1,
            Par_SwitchOffValueScaling1,
            Par_Dummy_Sensitivity,
            Par_Sensitivity_max,
            Par_Sensitivity_high,
            Par_Sensitivity_middle,
            Par_Sensitivity_low,
            Par_ErweiterteParameter_Einstellungen,
        }

        #endregion


        #region PARAMETER Par_Sensitivity_max

        /// <summary>
        /// Brightness threshold that is offered only when the sensitivity selector is 0. It is one
        /// of four sibling classes that differ only in the selector value they test, the sixth
        /// Initialize number and the text key.
        /// </summary>
        public class Par_Sensitivity_max : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_Sensitivity_max( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                // The leading arguments and the UInt32 type are identical for all four sensitivity
                // thresholds. The value is a four-byte number whose upper limit of 4294967295 is
                // the UInt32 maximum.
                this.Initialize( 14, AddressAttribute.Global, 4, 4294967295, 0, 3486502863, ParameterType.UInt32,
                    Var_Sensitivity_max.Create(), 0, false, 0, "Text_MaximaleEmpfindlichkeit", null );
                // Set after Initialize so that the extension is applied on top of whatever
                // Initialize configured.
                ParameterTypeExtension = ParameterTypeExtension.BrightnessValuesInLux;
                
            }
            
            public static Par_Sensitivity_max Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_Sensitivity_max( parameter );
            }
            
            
            /// <summary>
            /// Recomputed on every read, so the set of visible thresholds changes as soon as the
            /// selector value changes.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The Exists test runs first, and && stops the conversion when the selector is
                    // absent. The four siblings test 0, 1, 2 and 3, so at most one of them exists
                    // at a time. For example, a selector value of 2 makes only
                    // Par_Sensitivity_middle exist. A value outside 0..3 makes none of them exist.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 0) return true;
                    return false;
                }
                
            }


            /// <summary>
            /// Accepts the full unsigned 32-bit range, so any threshold that fits the UInt32
            /// parameter is allowed.
            /// </summary>
            public class Var_Sensitivity_max : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                
				Var_Sensitivity_max ()
				{
				    Initialize( 0, 4294967295);
				}
				
				public static Var_Sensitivity_max Create()
				{
				    return new Var_Sensitivity_max();
				}

			}

        }

        #endregion


        #region PARAMETER Par_Sensitivity_high

        public class Par_Sensitivity_high : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_Sensitivity_high( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 14, AddressAttribute.Global, 4, 4294967295, 0, 2795939494, ParameterType.UInt32,
                    Var_Sensitivity_high.Create(), 0, false, 0, "Text_HoheEmpfindlichkeit", null );
                ParameterTypeExtension = ParameterTypeExtension.BrightnessValuesInLux;
                
            }
            
            public static Par_Sensitivity_high Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_Sensitivity_high( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // Same test as Par_Sensitivity_max, but with selector value 1.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 1) return true;
                    return false;
                }
                
            }


            public class Var_Sensitivity_high : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                
				Var_Sensitivity_high ()
				{
				    Initialize( 0, 4294967295);
				}
				
				public static Var_Sensitivity_high Create()
				{
				    return new Var_Sensitivity_high();
				}

			}

        }

        #endregion


        #region PARAMETER Par_Sensitivity_middle

        public class Par_Sensitivity_middle : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_Sensitivity_middle( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 14, AddressAttribute.Global, 4, 4294967295, 0, 1684300900, ParameterType.UInt32,
                    Var_Sensitivity_middle.Create(), 0, false, 0, "Text_MittlereEmpfindlichkeit", null );
                ParameterTypeExtension = ParameterTypeExtension.BrightnessValuesInLux;
                
            }
            
            public static Par_Sensitivity_middle Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_Sensitivity_middle( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // Same test, but with selector value 2.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 2) return true;
                    return false;
                }
                
            }


            public class Var_Sensitivity_middle : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                
				Var_Sensitivity_middle ()
				{
				    Initialize( 0, 4294967295);
				}
				
				public static Var_Sensitivity_middle Create()
				{
				    return new Var_Sensitivity_middle();
				}

			}

        }

        #endregion


        #region PARAMETER Par_Sensitivity_low

        public class Par_Sensitivity_low : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_Sensitivity_low( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 14, AddressAttribute.Global, 4, 4294967295, 0, 1195853639, ParameterType.UInt32,
                    Var_Sensitivity_low.Create(), 0, false, 0, "Text_NiedrigeEmpfindlichkeit", null );
                ParameterTypeExtension = ParameterTypeExtension.BrightnessValuesInLux;
                
            }
            
            public static Par_Sensitivity_low Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_Sensitivity_low( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // Same test, but with selector value 3, the last of the four selector values.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 3) return true;
                    return false;
                }
                
            }


            public class Var_Sensitivity_low : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                
				Var_Sensitivity_low ()
				{
				    Initialize( 0, 4294967295);
				}
				
				public static Var_Sensitivity_low Create()
				{
				    return new Var_Sensitivity_low();
				}

			}

        }

        #endregion


        #region PARAMETER Par_ErweiterteParameter_Einstellungen

        /// <summary>
        /// Yes/no switch that controls whether the Pag_Advanced page is shown.
        /// </summary>
        public class Par_ErweiterteParameter_Einstellungen : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_ErweiterteParameter_Einstellungen( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                // Enum with no Exists override, so it is not hidden by any other setting.
                this.Initialize( 0, AddressAttribute.Global, 1, 1, 0, 0, ParameterType.Enum,
                    Var_ErweiterteParameter_Einstellungen.Create(), 0, true, 0, "Text_ErweiterteParametereinblenden", null );
            }
            
            public static Par_ErweiterteParameter_Einstellungen Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_ErweiterteParameter_Einstellungen( parameter );
            }
            


            public class Var_ErweiterteParameter_Einstellungen : MELMENEX.toolB.ProductData.VariableEnum
            {
                
				Var_ErweiterteParameter_Einstellungen ()
				{
				    // Each text key maps to the number that is stored. The value 1 ("Text_ja") is
				    // the one Pag_Advanced.Visible compares against.
				    Options options = new Options();
				    options["Text_nein"] = 0;
				    options["Text_ja"] = 1;
				    Initialize( options );
				}
				
				public static Var_ErweiterteParameter_Einstellungen Create()
				{
				    return new Var_ErweiterteParameter_Einstellungen();
				}

			}

        }

        #endregion

        }

        #endregion
        #region PAGE Pag_Advanced

        public partial class Pag_Advanced : MELMENEX.toolB.ProductData.Parameter
        {
        
            /// <summary>
            /// A top-level page, so it sets Application instead of ParentParameter. Its children
            /// reach the application through it.
            /// </summary>
            private Pag_Advanced( MELMENEX.toolB.ProductData.Application application )
            {
                Application = application;
                // Built with ParameterType.None and no variable, so the page holds no value of its
                // own. It only groups the children returned by Parameters.
                Initialize( 0, AddressAttribute.Global, 1, 255, 0, null, ParameterType.None,
                     null, 0, true, 0, "Text_ErweiterteParameter", null );
            }
            
            public static Pag_Advanced Create( MELMENEX.toolB.ProductData.Application application )
            {
                return new Pag_Advanced( application );
            }
            
            
            /// <summary>
            /// Only display is affected. The children are still built, and their own Exists checks
            /// are still evaluated independently.
            /// </summary>
            public override bool Visible
            {
            		get
				{
                    // Index 21 of Application.Parameters[2] is the position of
                    // Par_ErweiterteParameter_Einstellungen in ParameterIndex. The page is shown
                    // only when that switch holds 1 ("Text_ja").
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1 ) return true;
                    return false;
            	}
                
            }


            public override Parameter[] Parameters
            {
                get
                {
                    // The array is built on the first read and then cached in parameters. Later
                    // reads return the same instances, so values the user enters are kept.
                    if ( parameters == null )
                    {
                        
                        // Order is significant. The Exists checks read
                        // Application.Parameters[3].Parameters[0] and [2], which are
                        // Par_OperationMode and Par_TwoLevelSwitchOffEnable1 in this list.
                        // Inserting or moving an entry ahead of them changes what those checks
                        // read. Pag_ShutterControlSettings is listed as a child, so a page can be
                        // nested among plain parameters.
                        parameters = new Parameter[]
                        {
                                Par_OperationMode.Create( this ),
                                Par_MovementIndependency.Create( this ),
                                Par_TwoLevelSwitchOffEnable1.Create( this ),
                                Par_TwoLevelSwitchOffEnable2.Create( this ),
                                Par_SwitchOffValueUCount2.Create( this ),
                                Par_SwitchOffValueScaling2.Create( this ),
                                Par_OutputControlTimeElapse2.Create( this ),
                                Par_ExternalMovementInput_1.Create( this ),
                                Par_ExternalMovementInput_2.Create( this ),
                                Par_ExternalMovementInputMonitoring.Create( this ),
                                Par_ExternalBrightnessInput.Create( this ),
                                Par_ControlIncrementBrighter.Create( this ),
                                Par_ControlIncrementDarker.Create( this ),
                                Par_SecondaryOutputEnable.Create( this ),
                                Par_SecondaryOutputLowerControlLimitUCount1.Create( this ),
                                Par_SecondaryOutputLowerControlLimitUCount2.Create( this ),
                                Par_SecondaryOutputLowerControlLimitScaling1.Create( this ),
                                Par_SecondaryOutputLowerControlLimitScaling2.Create( this ),
                                Par_SecondaryOutputUpperControlLimitUCount.Create( this ),
                                Par_SecondaryOutputUpperControlLimitScaling.Create( this ),
                                Par_SecondaryOutputFactor.Create( this ),
                                Par_EnableOutputControlTimeObject.Create( this ),
                                Par_EnableSetBrightnessObject.Create( this ),
                                Par_EnableSaveSetBrightnessObject.Create( this ),
                                Par_EnableActualBrightnessObject.Create( this ),
                                Par_ActualBrightnessCyclicTransmission.Create( this ),
                                Par_ActualBrightnessCycleTime.Create( this ),
                                Par_FilterActualBrightness.Create( this ),
                                Par_ActualBrightnessFilterSettings.Create( this ),
                                Par_EnableBrightnessCalibrationObject.Create( this ),
                                Par_ShutterInputsEnable.Create( this ),
                                Pag_ShutterControlSettings.Create( this ),
                                Par_FollowUpTimeOnAutomatic.Create( this ),
                                Par_FollowUpTimeOffAutomatic.Create( this ),
                                Par_SensorPauseTime.Create( this ),
                                Par_ControlStateEnable.Create( this ),
                                Par_OverwriteSettingsAfterDownload.Create( this ),
                        };

                    }
                    // Every read after the first returns the cached array without rebuilding it.
                    return parameters;
                }
            }    



        #region PARAMETER Par_OperationMode

        /// <summary>
        /// Operation mode. Its value at position 0 of this page decides which of the two-level
        /// switch-off and movement-independency parameters exist.
        /// </summary>
        public class Par_OperationMode : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_OperationMode( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                // Stored in user memory. Its leading arguments differ from the global sensitivity
                // parameters on the common page.
                this.Initialize( 28, AddressAttribute.UserMemory, 1, 4, 2, 0, ParameterType.Enum,
                    Var_OperationMode.Create(), 0, true, 0, "Text_Betriebsart", null );
            }
            
            public static Par_OperationMode Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_OperationMode( parameter );
            }
            


            public class Var_OperationMode : MELMENEX.toolB.ProductData.VariableEnum
            {
                
				Var_OperationMode ()
				{
				    Options options = new Options();
				    options["Text_Automatik"] = 0;
				    options["Text_Ausschaltautomatik"] = 1;
				    options["Text_Lichtreglerbewegungsunabhaengig"] = 0;
				    Initialize( options );
				}
				
				public static Var_OperationMode Create()
				{
				    return new Var_OperationMode();
				}

			}

        }

        #endregion


        #region PARAMETER Par_MovementIndependency

        /// <summary>
        /// Exists only in one operation mode and is shown only when a top-level setting allows it.
        /// Both conditions must hold for the user to see it.
        /// </summary>
        public class Par_MovementIndependency : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_MovementIndependency( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 28, AddressAttribute.UserMemory, 1, 128, 7, 1, ParameterType.Enum,
                    Var_MovementIndependency.Create(), 0, true, 0, "Text_BewegungsunabhaengigesArbeiten", null );
            }
            
            public static Par_MovementIndependency Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_MovementIndependency( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // Requires the operation mode at position 0 of Application.Parameters[3] to
                    // equal 2. Par_TwoLevelSwitchOffEnable2 uses the same test.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 2) return true;
                    return false;
                }
                
            }

            public override bool Visible
            {
            		get
				{
                    // Reads a top-level entry, Application.Parameters[1], directly rather than a
                    // child of a page. It is shown only when that value is 1.
                    // Par_TwoLevelSwitchOffEnable2 uses the same visibility test.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1 ) return true;
                    return false;
            	}
                
            }


            public class Var_MovementIndependency : MELMENEX.toolB.ProductData.VariableEnum
            {
                
				Var_MovementIndependency ()
				{
				    Options options = new Options();
				    options["Text_Nein_0"] = 0;
				    options["Text_Ja_0"] = 1;
				    Initialize( options );
				}
				
				public static Var_MovementIndependency Create()
				{
				    return new Var_MovementIndependency();
				}

			}

        }

        #endregion


        #region PARAMETER Par_TwoLevelSwitchOffEnable1

        /// <summary>
        /// First of two classes with the same text key that split the two-level switch-off setting
        /// by operation mode. The value of this one is the switch that the reduced-brightness
        /// parameters read.
        /// </summary>
        public class Par_TwoLevelSwitchOffEnable1 : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_TwoLevelSwitchOffEnable1( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                // Has the same leading Initialize arguments as Par_TwoLevelSwitchOffEnable2. The
                // two never exist at the same time.
                this.Initialize( 28, AddressAttribute.UserMemory, 1, 32, 5, 0, ParameterType.Enum,
                    Var_TwoLevelSwitchOffEnable1.Create(), 0, true, 0, "Text_ZweistufigesAusschaltennutzen", null );
            }
            
            public static Par_TwoLevelSwitchOffEnable1 Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_TwoLevelSwitchOffEnable1( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // The mirror of Par_TwoLevelSwitchOffEnable2, which tests == 2. While the
                    // operation mode exists, exactly one of the pair exists. If the operation mode
                    // itself does not exist, neither one exists.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2) return true;
                    return false;
                }
                
            }


            public class Var_TwoLevelSwitchOffEnable1 : MELMENEX.toolB.ProductData.VariableEnum
            {
                
				Var_TwoLevelSwitchOffEnable1 ()
				{
				    Options options = new Options();
				    options["Text_nein"] = 0;
				    options["Text_ja"] = 1;
				    Initialize( options );
				}
				
				public static Var_TwoLevelSwitchOffEnable1 Create()
				{
				    return new Var_TwoLevelSwitchOffEnable1();
				}

			}

        }

        #endregion


        #region PARAMETER Par_TwoLevelSwitchOffEnable2

        public class Par_TwoLevelSwitchOffEnable2 : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_TwoLevelSwitchOffEnable2( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 28, AddressAttribute.UserMemory, 1, 32, 5, 0, ParameterType.Enum,
                    Var_TwoLevelSwitchOffEnable2.Create(), 0, true, 0, "Text_ZweistufigesAusschaltennutzen", null );
            }
            
            public static Par_TwoLevelSwitchOffEnable2 Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_TwoLevelSwitchOffEnable2( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // Exists only in operation mode 2, which is exactly where
                    // Par_TwoLevelSwitchOffEnable1 is absent.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 2) return true;
                    return false;
                }
                
            }

            public override bool Visible
            {
            		get
				{
                    // Same visibility test as Par_MovementIndependency, based on
                    // Application.Parameters[1] equal to 1.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1 ) return true;
                    return false;
            	}
                
            }


            public class Var_TwoLevelSwitchOffEnable2 : MELMENEX.toolB.ProductData.VariableEnum
            {
                
				Var_TwoLevelSwitchOffEnable2 ()
				{
				    // Only "Text_nein" with value 0 is offered, so in this mode the user cannot
				    // turn on two-level switch-off.
				    Options options = new Options();
				    options["Text_nein"] = 0;
				    Initialize( options );
				}
				
				public static Var_TwoLevelSwitchOffEnable2 Create()
				{
				    return new Var_TwoLevelSwitchOffEnable2();
				}

			}

        }

        #endregion


        #region PARAMETER Par_SwitchOffValueUCount2

        /// <summary>
        /// Reduced brightness given as a raw count from 0 to 255. It exists only when the output
        /// data point type at position 0 of the common page is 1, so it never exists together with
        /// Par_SwitchOffValueScaling2.
        /// </summary>
        public class Par_SwitchOffValueUCount2 : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_SwitchOffValueUCount2( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 51, AddressAttribute.UserMemory, 1, 255, 0, 51, ParameterType.UInt32,
                    Var_SwitchOffValueUCount2.Create(), 0, true, 0, "Text_WertfuerreduzierteHelligkeit0255", null );
            }
            
            public static Par_SwitchOffValueUCount2 Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_SwitchOffValueUCount2( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // All three conditions must hold: the data point type is 1, the two-level
                    // switch-off at position 2 of Application.Parameters[3] is 1 ("Text_ja"), and
                    // the operation mode is not 2. With the data point type at 0,
                    // Par_SwitchOffValueScaling2 exists in its place.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2) return true;
                    return false;
                }
                
            }


            public class Var_SwitchOffValueUCount2 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                
				Var_SwitchOffValueUCount2 ()
				{
				    // The range covers the full count of 0..255, matching the 255 passed to
				    // Initialize.
				    Initialize( 0, 255);
				}
				
				public static Var_SwitchOffValueUCount2 Create()
				{
				    return new Var_SwitchOffValueUCount2();
				}

			}

        }

        #endregion


        #region PARAMETER Par_SwitchOffValueScaling2

        /// <summary>
        /// The same reduced brightness, given in percent. It is selected when the data point type
        /// is 0.
        /// </summary>
        public class Par_SwitchOffValueScaling2 : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_SwitchOffValueScaling2( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 51, AddressAttribute.UserMemory, 1, 255, 0, 20, ParameterType.UInt32,
                    Var_SwitchOffValueScaling2.Create(), 0, true, 0, "Text_WertfuerreduzierteHelligkeitProzent", null );
            }
            
            public static Par_SwitchOffValueScaling2 Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_SwitchOffValueScaling2( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // Identical to the test in Par_SwitchOffValueUCount2 except that the data
                    // point type must be 0, so exactly one of the two applies while two-level
                    // switch-off is active.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2) return true;
                    return false;
                }
                
            }


            public class Var_SwitchOffValueScaling2 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                
				Var_SwitchOffValueScaling2 ()
				{
				    // The user enters a percentage from 0 to 100, even though Initialize is given
				    // 255 as the parameter's limit.
				    Initialize( 0, 100);
				    // The factor maps 0..100 onto 0..255. For example, 20 % × 2.55 = 51, which is
				    // the figure Par_SwitchOffValueUCount2 passes where this class passes 20.
				    Factor = 2.55f;
				}
				
				public static Var_SwitchOffValueScaling2 Create()
				{
				    return new Var_SwitchOffValueScaling2();
				}

			}

        }

        #endregion


        #region PARAMETER Par_OutputControlTimeElapse2

        /// <summary>
        /// Follow-up time spent at the reduced brightness. It is a two-byte Time16 value.
        /// </summary>
        public class Par_OutputControlTimeElapse2 : MELMENEX.toolB.ProductData.Parameter
        {
        
            private Par_OutputControlTimeElapse2( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                this.ParentParameter = parameter;
                this.Initialize( 49, AddressAttribute.UserMemory, 2, 65535, 0, 300, ParameterType.Time16,
                    Var_OutputControlTimeElapse2.Create(), 0, true, 0, "Text_NachlaufzeitReduzierteHelligkeithhmmss", null );
            }
            
            public static Par_OutputControlTimeElapse2 Create( MELMENEX.toolB.ProductData.Parameter parameter )
            {
                return new Par_OutputControlTimeElapse2( parameter );
            }
            
            
            public override bool Exists
            {
                get
                {
                    // This test does not depend on the data point type, so the time exists for
                    // both the count and the percent form. It needs two-level switch-off set to 1
                    // and an operation mode other than 2.
                    if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2) return true;
                    return false;
                }
                
            }


            public class Var_OutputControlTimeElapse2 : MELMENEX.toolB.ProductData.VariableTime
            {
                
				Var_OutputControlTimeElapse2 ()
				{
				    // The lower bound is 10, not 0, so the time can never be set below 10. The
				    // upper bound of 65535 is the limit of the two-byte value.
				    Initialize( 10, 65535);
				}
				
				public static Var_OutputControlTimeElapse2 Create()
				{
				    return new Var_OutputControlTimeElapse2();
				}

			}

        }

        #endregion


    }
    #endregion

    }
}
