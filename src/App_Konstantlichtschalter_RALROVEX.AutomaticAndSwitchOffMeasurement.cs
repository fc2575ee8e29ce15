/*
 * Declares the settings of two application pages as nested classes. Each setting passes a fixed
 * list of arguments to Initialize and attaches a typed value object (time, enumeration or
 * unsigned) made by a nested Create factory. Whether a setting exists is recomputed on every read
 * of Exists from the current values of other settings, reached by position through
 * Application.Parameters. Several settings and the hidden page share one Visible test on
 * Application.Parameters[1]. Numbered and Fast/Normal/Slow variants pass the same first Initialize
 * argument and have Exists rules that never hold together, so a selector value decides which
 * variant is present.
 */
namespace MELMENEX.toolB.ProductDatabase {
    using System;
    using MELMENEX.toolB.PDBEnums;
    using MELMENEX.toolB.ProductData;

    public partial class App_Konstantlichtschalter_RALROVEX : Application {

        public partial class Pag_Advanced : Parameter {

            /// <summary>
            /// Time setting split into two variants on the value at
            /// Application.Parameters[2].Parameters[19]; this is the variant for value 0.
            /// </summary>
            public class Par_SwitchOffControlTime1 : Parameter {

                /// <summary>
                /// Private so that instances come only from Create, which always supplies the
                /// owning page as ParentParameter.
                /// </summary>
                private Par_SwitchOffControlTime1 ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // Differs from Par_SwitchOffControlTime2 only in the sixth argument, 60 here
                    // and 240 there; both variants pass 54u first, and their Exists rules never
                    // hold at the same time.
                    this.Initialize ( 54u , (AddressAttribute)0 , 2u , 65535uL , 0 , 60 ,
                                      (ParameterType)12 , Var_SwitchOffControlTime1.Create ( ) , 0 , true , 0 , "Text_MindestzeitoberhalbderAusschaltschwelle" , null ) ;
                }

                public static Par_SwitchOffControlTime1 Create ( Parameter parameter ) => new Par_SwitchOffControlTime1 ( parameter ) ;

                /// <summary>
                /// Nothing is cached here, so the result follows the selector's current value on
                /// every read.
                /// </summary>
                public override bool Exists {
                    get {
                        // Exists is tested first, and && short-circuits, so the value of an absent
                        // selector is never read. The selector is addressed by position, so
                        // reordering that page's children changes what this reads. Example: a
                        // value of 0 gives true here; a value of 1 gives false and makes
                        // Par_SwitchOffControlTime2 true instead; any other value leaves neither
                        // variant present.
                        if ( ( Application.Parameters [ 2 ].Parameters [ 19 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 2 ].Parameters [ 19 ].ParameterValue ) == 0 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// Computed separately from Exists and does not check it; true only while
                /// Application.Parameters[1] exists and holds 1.
                /// </summary>
                public override bool Visible {
                    get {
                        if ( Application.Parameters [ 1 ].Exists && Convert.ToInt64 ( Application.Parameters [ 1 ].ParameterValue ) == 1 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// Initialized with 1u and 60u and then given Factor 60u, the same three numbers
                /// that Var_SwitchOffControlTime2 uses.
                /// </summary>
                public class Var_SwitchOffControlTime1 : VariableTime {

                    private Var_SwitchOffControlTime1 ( ) {
                        this.Initialize ( 1u , 60u ) ;
                        this.Factor = 60u ;
                    }

                    public static Var_SwitchOffControlTime1 Create ( ) => new Var_SwitchOffControlTime1 ( ) ;

                    }

            }

            /// <summary>
            /// Variant of the control-time setting that exists when the selector at
            /// Application.Parameters[2].Parameters[19] holds 1.
            /// </summary>
            public class Par_SwitchOffControlTime2 : Parameter {

                private Par_SwitchOffControlTime2 ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // Same arguments as Par_SwitchOffControlTime1 except the sixth, 240 instead of
                    // 60; its Var uses the same numbers, so the variants differ only in that
                    // argument and in their Exists rule.
                    this.Initialize ( 54u , (AddressAttribute)0 , 2u , 65535uL , 0 , 240 ,
                                      (ParameterType)12 , Var_SwitchOffControlTime2.Create ( ) , 0 , true , 0 , "Text_MindestzeitoberhalbderAusschaltschwelle" , null ) ;
                }

                public static Par_SwitchOffControlTime2 Create ( Parameter parameter ) => new Par_SwitchOffControlTime2 ( parameter ) ;

                public override bool Exists {
                    get {
                        // With the selector at 1 this returns true and Par_SwitchOffControlTime1
                        // returns false; at 2 or higher, or when the selector is absent, both
                        // return false.
                        if ( ( Application.Parameters [ 2 ].Parameters [ 19 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 2 ].Parameters [ 19 ].ParameterValue ) == 1 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// Same Visible test as Par_SwitchOffControlTime1.
                /// </summary>
                public override bool Visible {
                    get {
                        if ( Application.Parameters [ 1 ].Exists && Convert.ToInt64 ( Application.Parameters [ 1 ].ParameterValue ) == 1 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// Same initialization as Var_SwitchOffControlTime1: 1u, 60u, then Factor 60u.
                /// </summary>
                public class Var_SwitchOffControlTime2 : VariableTime {

                    private Var_SwitchOffControlTime2 ( ) {
                        this.Initialize ( 1u , 60u ) ;
                        this.Factor = 60u ;
                    }

                    public static Var_SwitchOffControlTime2 Create ( ) => new Var_SwitchOffControlTime2 ( ) ;

                    }


            }

            /// <summary>
            /// Yes/no setting split into two variants on the value of
            /// Application.Parameters[3].Parameters[0]; this one covers every value except 2.
            /// </summary>
            public class Par_EnableStartStopAutomatic1 : Parameter {

                private Par_EnableStartStopAutomatic1 ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // Both start/stop variants pass identical arguments. Par_ControlStateEnable
                    // also passes 47u first, but passes 2uL and 1 where these pass 32uL and 5.
                    this.Initialize ( 47u , (AddressAttribute)0 , 1u , 32uL , 5 , 1 ,
                                      (ParameterType)1 , Var_EnableStartStopAutomatic1.Create ( ) , 0 , true , 0 , "Text_ObjektfuerAutomatikManuellausnutzen" , null ) ;
                }

                public static Par_EnableStartStopAutomatic1 Create ( Parameter parameter ) => new Par_EnableStartStopAutomatic1 ( parameter ) ;

                /// <summary>
                /// This variant has no Visible override and so uses the base class rule.
                /// Par_EnableStartStopAutomatic2 is tied to Application.Parameters[1] being 1.
                /// </summary>
                public override bool Exists {
                    get {
                        // Because the test is != 2, exactly one of the two variants is present
                        // whenever the selector exists. Example: a value of 0 makes this variant
                        // true and variant 2 false; it also makes Par_FollowUpTimeOffAutomatic and
                        // Par_SensorPauseTime exist. When the selector is absent, both variants
                        // are false.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 0 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 0 ].ParameterValue ) != 2 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                public class Var_EnableStartStopAutomatic1 : VariableEnum {

                    private Var_EnableStartStopAutomatic1 ( ) {
                        // Options are keyed by text resource name and map to the stored numbers 0
                        // and 1; every yes/no setting in this file uses the same pair.
                        Options options = new Options ( ) ;
                        options[ "Text_nein" ] = 0L ;
                        options[ "Text_ja" ] = 1L ;
                        this.Initialize ( options ) ;
                    }

                    public static Var_EnableStartStopAutomatic1 Create ( ) => new Var_EnableStartStopAutomatic1 ( ) ;
                }

            }

            /// <summary>
            /// Variant that exists only when Application.Parameters[3].Parameters[0] holds 2,
            /// taking the place of Par_EnableStartStopAutomatic1.
            /// </summary>
            public class Par_EnableStartStopAutomatic2 : Parameter {

                private Par_EnableStartStopAutomatic2 ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    this.Initialize ( 47u , (AddressAttribute)0 , 1u , 32uL , 5 , 1 ,
                                      (ParameterType)1 , Var_EnableStartStopAutomatic2.Create ( ) , 0 , true , 0 , "Text_ObjektfuerAutomatikManuellausnutzen" , null ) ;
                }

                public static Par_EnableStartStopAutomatic2 Create ( Parameter parameter ) => new Par_EnableStartStopAutomatic2 ( parameter ) ;

                public override bool Exists {
                    get {
                        // Testing for equality with 2 is the exact complement of the != 2 test in
                        // variant 1, provided the selector exists.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 0 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 0 ].ParameterValue ) == 2 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// Unlike variant 1, this variant is shown only when Application.Parameters[1]
                /// exists and holds 1.
                /// </summary>
                public override bool Visible {
                    get {
                        if ( Application.Parameters [ 1 ].Exists && Convert.ToInt64 ( Application.Parameters [ 1 ].ParameterValue ) == 1 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// Same two options as Var_EnableStartStopAutomatic1.
                /// </summary>
                public class Var_EnableStartStopAutomatic2 : VariableEnum {

                    private Var_EnableStartStopAutomatic2 ( ) {
                        Options options = new Options ( ) ;
                        options[ "Text_nein" ] = 0L ;
                        options[ "Text_ja" ] = 1L ;
                        this.Initialize ( options ) ;
                    }

                    public static Var_EnableStartStopAutomatic2 Create ( ) => new Var_EnableStartStopAutomatic2 ( ) ;
                }

            }

            /// <summary>
            /// Time setting that exists only when Application.Parameters[3].Parameters[0] is 0, the
            /// same selector and value that Par_SensorPauseTime tests.
            /// </summary>
            public class Par_FollowUpTimeOffAutomatic : Parameter {

                private Par_FollowUpTimeOffAutomatic ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // Differs from the control-time settings in its first argument, 58u, and its
                    // sixth argument, 3600; its Var uses 5u and 720u with Factor 60u.
                    this.Initialize ( 58u , (AddressAttribute)0 , 2u , 65535uL , 0 , 3600 ,
                                      (ParameterType)12 , Var_FollowUpTimeOffAutomatic.Create ( ) , 0 , true , 0 , "Text_VerlassendesmanuellenAus_Betriebsnachhhmm" , null ) ;
                }

                public static Par_FollowUpTimeOffAutomatic Create ( Parameter parameter ) => new Par_FollowUpTimeOffAutomatic ( parameter ) ;

                public override bool Exists {
                    get {
                        // A selector value of 1 removes this setting but keeps
                        // Par_EnableStartStopAutomatic1, because that variant rules out only the
                        // value 2.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 0 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 0 ].ParameterValue ) == 0 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                public class Var_FollowUpTimeOffAutomatic : VariableTime {

                    private Var_FollowUpTimeOffAutomatic ( ) {
                        this.Initialize ( 5u , 720u ) ;
                        this.Factor = 60u ;
                    }

                    public static Var_FollowUpTimeOffAutomatic Create ( ) => new Var_FollowUpTimeOffAutomatic ( ) ;
                }
            }

            /// <summary>
            /// Second setting gated on Application.Parameters[3].Parameters[0] being 0; it passes
            /// (ParameterType)14, where the other time settings here pass 12.
            /// </summary>
            public class Par_SensorPauseTime : Parameter {

                private Par_SensorPauseTime ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    this.Initialize ( 34u , (AddressAttribute)0 , 2u , 65535uL , 0 , 1250 ,
                                      (ParameterType)14 , Var_SensorPauseTime.Create ( ) , 0 , true , 0 , "Text_Totzeit" , null ) ;
                }

                public static Par_SensorPauseTime Create ( Parameter parameter ) => new Par_SensorPauseTime ( parameter ) ;

                public override bool Exists {
                    get {
                        if ( ( Application.Parameters [ 3 ].Parameters [ 0 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 0 ].ParameterValue ) == 0 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                public class Var_SensorPauseTime : VariableTime {

                    private Var_SensorPauseTime ( ) {
                        // The only time variable in this file that sets no Factor after
                        // Initialize; its numbers are 100u and 59999u.
                        this.Initialize ( 100u , 59999u ) ;
                    }

                    public static Var_SensorPauseTime Create ( ) => new Var_SensorPauseTime ( ) ;
                    }
            }

            /// <summary>
            /// Yes/no setting with no Exists or Visible override, so its presence and display
            /// follow the base class alone.
            /// </summary>
            public class Par_ControlStateEnable : Parameter {

                private Par_ControlStateEnable ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // Passes the same first argument, 47u, as the start/stop variants. It differs
                    // in the fourth and fifth arguments (2uL and 1, against 32uL and 5) and in the
                    // sixth (0, against 1).
                    this.Initialize ( 47u , (AddressAttribute)0 , 1u , 2uL , 1 , 0 ,
                                      (ParameterType)1 , Var_ControlStateEnable.Create ( ) , 0 , true , 0 , "Text_ObjektStatusderRegelungnutzen" , null ) ;
                }

                public static Par_ControlStateEnable Create ( Parameter parameter ) => new Par_ControlStateEnable ( parameter ) ;

                public class Var_ControlStateEnable : VariableEnum {

                    private Var_ControlStateEnable ( ) {
                        Options options = new Options ( ) ;
                        options[ "Text_nein" ] = 0L ;
                        options[ "Text_ja" ] = 1L ;
                        this.Initialize ( options ) ;
                    }

                    public static Var_ControlStateEnable Create ( ) => new Var_ControlStateEnable ( ) ;
                }

            }

            /// <summary>
            /// Yes/no setting with no conditions of its own. No other setting here passes 7u, 128uL
            /// or 7, and its sixth argument is 1.
            /// </summary>
            public class Par_OverwriteSettingsAfterDownload : Parameter {

                private Par_OverwriteSettingsAfterDownload ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    this.Initialize ( 7u , (AddressAttribute)0 , 1u , 128uL , 7 , 1 ,
                                      (ParameterType)1 , Var_OverwriteSettingsAfterDownload.Create ( ) , 0 , true , 0 , "Text_EinstellungenbeiDownloadueberschreiben" , null ) ;
                }

                public static Par_OverwriteSettingsAfterDownload Create ( Parameter parameter ) => new Par_OverwriteSettingsAfterDownload ( parameter ) ;

                public class Var_OverwriteSettingsAfterDownload : VariableEnum {

                    private Var_OverwriteSettingsAfterDownload ( ) {
                        Options options = new Options ( ) ;
                        options[ "Text_nein" ] = 0L ;
                        options[ "Text_ja" ] = 1L ;
                        this.Initialize ( options ) ;
                    }

                    public static Var_OverwriteSettingsAfterDownload Create ( ) => new Var_OverwriteSettingsAfterDownload ( ) ;
                }
            }

            /// <summary>
            /// Names the positions of Pag_Advanced's children; members 33 to 40 name the classes
            /// above, in the order they are declared. The Exists getters read Pag_Advanced through
            /// these members, so the enum must keep the order of the page's child array.
            /// </summary>
            public enum ParameterIndex : int {
                Par_OperationMode = 0 ,
                Par_MovementIndependency = 1 ,
                Par_ExternalMovementInput_1 = 2 ,
                Par_ExternalMovementInput_2 = 3 ,
                Par_ExternalMovementInputMonitoring = 4 ,
                Par_SecondaryOutputEnable = 5 ,
                Par_Output2DatapointType = 6 ,
                Par_Output2SwitchOnValueSwitch = 7 ,
                Par_Output2SwitchOnValueUCount1 = 8 ,
                Par_Output2SwitchOnValueScaling = 9 ,
                Par_Output2SwitchOnValueSceneControl = 10 ,
                Par_Output2SwitchOnValueHVACMode = 11 ,
                Par_Output2SwitchOnValueFloat2 = 12 ,
                Par_Output2SwitchOffValueSwitch = 13 ,
                Par_Output2SwitchOffValueUCount1 = 14 ,
                Par_Output2SwitchOffValueScaling = 15 ,
                Par_Output2SwitchOffValueSceneControl = 16 ,
                Par_Output2SwitchOffValueHVACMode = 17 ,
                Par_Output2SwitchOffValueFloat2 = 18 ,
                Par_ExternalBrightnessInput = 19 ,
                Par_EnableOutputControlTimeObject = 20 ,
                Par_EnableSetBrightnessObject = 21 ,
                Par_EnableSaveSetBrightnessObject = 22 ,
                Par_EnableActualBrightnessObject = 23 ,
                Par_ActualBrightnessCyclicTransmission = 24 ,
                Par_ActualBrightnessCycleTime = 25 ,
                Par_FilterActualBrightness = 26 ,
                Par_ActualBrightnessFilterSettings = 27 ,
                Par_SwitchOnMeasurementTime = 28 ,
                Par_SwitchOnMeasurementTimeFast = 29 ,
                Par_SwitchOnMeasurementTimeNormal1 = 30 ,
                Par_SwitchOnMeasurementTimeNormal2 = 31 ,
                Par_SwitchOnMeasurementTimeSlow = 32 ,
                /// <summary>
                /// The two control-time variants sit side by side, as do the two start/stop
                /// variants below them.
                /// </summary>
                Par_SwitchOffControlTime1 = 33 ,
                Par_SwitchOffControlTime2 = 34 ,
                Par_EnableStartStopAutomatic1 = 35 ,
                Par_EnableStartStopAutomatic2 = 36 ,
                Par_FollowUpTimeOffAutomatic = 37 ,
                Par_SensorPauseTime = 38 ,
                Par_ControlStateEnable = 39 ,
                Par_OverwriteSettingsAfterDownload = 40 ,

            }
        }
    }

    public partial class App_Konstantlichtschalter_RALROVEX : Application {

        public partial class Pag_HiddenBrightnessParameters : Parameter {

            /// <summary>
            /// Built with the application itself rather than with a parent parameter; its children
            /// receive this page as their parent through their Create methods.
            /// </summary>
            private Pag_HiddenBrightnessParameters ( Application application ) {
                this.Application = application;
                // Passes null for the sixth and eighth arguments, which the settings fill with a
                // number and a Var. It also passes (AddressAttribute)1, where every setting passes
                // 0.
                this.Initialize ( 0u , (AddressAttribute)1 , 1u , 255uL , 0 , null , (ParameterType)0 , null , 0 , false , 0 , "Text_Hiddenbrightnessparameters" , null ) ;
            }

            public static Pag_HiddenBrightnessParameters Create ( Application application ) => new Pag_HiddenBrightnessParameters ( application ) ;

            /// <summary>
            /// Uses the same Application.Parameters[1] test as the Visible overrides on
            /// Pag_Advanced; none of the children defined here override Visible.
            /// </summary>
            public override bool Visible {
                get {
                    if ( Application.Parameters [ 1 ].Exists && Convert.ToInt64 ( Application.Parameters [ 1 ].ParameterValue ) == 1 ) {
                        return true ;
                    }
                    return false ;
                }
            }

            /// <summary>
            /// Built on the first read and then cached in the parameters field, so every later read
            /// returns the same child objects and their state. Exists rules like those in this file
            /// reach children by position, so inserting or reordering entries changes which setting
            /// an index names.
            /// </summary>
            public override Parameter [ ] Parameters {
                get {
                    if ( this.parameters == null ) {
                        // The first four entries are the off-measurement variants (plain, Fast,
                        // Normal, Slow); at most one of them exists at a time.
                        this.parameters = new Parameter [ ] {  Par_SwitchOffMeasurementTime.Create ( this ) ,
                                                               Par_SwitchOffMeasurementTimeFast.Create ( this ) ,
                                                               Par_SwitchOffMeasurementTimeNormal.Create ( this ) ,
                                                               Par_SwitchOffMeasurementTimeSlow.Create ( this ) ,
                                                               Par_AverageWeight.Create ( this ) ,
        
                                                               Par_ActualBrightnessFilterTimeFast.Create ( this ) ,
                                                               Par_ActualBrightnessFilterCoefficientFast.Create ( this ) ,
                                                               Par_ActualBrightnessFilterTimeNormal.Create ( this ) ,
                                                               Par_ActualBrightnessFilterCoefficientNormal.Create ( this ) ,
                                                               Par_ActualBrightnessFilterTimeSlow.Create ( this ) ,
                                                               Par_ActualBrightnessFilterCoefficientSlow.Create ( this ) ,
                                                               Par_BrightnessDatapointType.Create ( this ) } ;
                    }
                    // The array is assigned before it is returned, so this is never null after the
                    // first read.
                    return this.parameters ;
                }
            }

            /// <summary>
            /// Plain off-measurement delay, present when Application.Parameters[3].Parameters[26]
            /// holds 0; the Fast, Normal and Slow variants below cover the value 1.
            /// </summary>
            public class Par_SwitchOffMeasurementTime : Parameter {


                private Par_SwitchOffMeasurementTime ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // All four off-measurement variants pass 50u first. Like every setting on this
                    // hidden page, it passes false as the tenth argument, where Pag_Advanced
                    // settings pass true.
                    this.Initialize ( 50u , (AddressAttribute)0 , 2u , 65535uL , 0 , 5 ,
                                      (ParameterType)12 , Var_SwitchOffMeasurementTime.Create ( ) , 0 , false , 0 , "Text_VerzoegerungszeitnachAusschaltenbiszurMessungdesRestlichtss" , null ) ;
                }

                public static Par_SwitchOffMeasurementTime Create ( Parameter parameter ) => new Par_SwitchOffMeasurementTime ( parameter ) ;

                public override bool Exists {
                    get {
                        // Example: with index 26 at 0 this returns true and the three variants
                        // below return false, because each of them needs index 26 to be 1.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 26 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 26 ].ParameterValue ) == 0 ) {
                            return true ;
                        }
                        return false ;
                    }
                }

                /// <summary>
                /// All four off-measurement Vars use the same 5u and 300u, so the variants differ
                /// only in their sixth Initialize argument: 5, 16, 40 and 75.
                /// </summary>
                public class Var_SwitchOffMeasurementTime : VariableTime {
                    private Var_SwitchOffMeasurementTime ( ) {
                        this.Initialize ( 5u , 300u ) ;
                    }

                    public static Var_SwitchOffMeasurementTime Create ( ) => new Var_SwitchOffMeasurementTime ( ) ;
                    }

            }

            /// <summary>
            /// Variant for index 26 at 1 and index 27 at 0; its sixth argument is 16.
            /// </summary>
            public class Par_SwitchOffMeasurementTimeFast : Parameter {

                private Par_SwitchOffMeasurementTimeFast ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    this.Initialize ( 50u , (AddressAttribute)0 , 2u , 65535uL , 0 , 16 ,
                                      (ParameterType)12 , Var_SwitchOffMeasurementTimeFast.Create ( ) , 0 , false , 0 , "Text_VerzoegerungszeitnachAusschaltenbiszurMessungdesRestlichtss" , null ) ;
                }

                public static Par_SwitchOffMeasurementTimeFast Create ( Parameter parameter ) => new Par_SwitchOffMeasurementTimeFast ( parameter ) ;

                public override bool Exists {
                    get {
                        // Both selectors must exist. With 26 at 1 and 27 at 0, only this variant
                        // is true; a value of 27 outside 0 to 2 leaves none of the four present.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 26 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 26 ].ParameterValue ) == 1 &&
                             ( Application.Parameters [ 3 ].Parameters [ 27 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 27 ].ParameterValue ) == 0) {
                            return true ;
                        }
                        return false ;
                    }
                }

                public class Var_SwitchOffMeasurementTimeFast : VariableTime {
                    private Var_SwitchOffMeasurementTimeFast ( ) {
                        this.Initialize ( 5u , 300u ) ;
                    }

                    public static Var_SwitchOffMeasurementTimeFast Create ( ) => new Var_SwitchOffMeasurementTimeFast ( ) ;
                }
            }

            /// <summary>
            /// Variant for index 26 at 1 and index 27 at 1; its sixth argument is 40.
            /// </summary>
            public class Par_SwitchOffMeasurementTimeNormal : Parameter {

                private Par_SwitchOffMeasurementTimeNormal ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    this.Initialize ( 50u , (AddressAttribute)0 , 2u , 65535uL , 0 , 40 ,
                                      (ParameterType)12 , Var_SwitchOffMeasurementTimeNormal.Create ( ) , 0 , false , 0 , "Text_VerzoegerungszeitnachAusschaltenbiszurMessungdesRestlichtss" , null ) ;
                }

                public static Par_SwitchOffMeasurementTimeNormal Create ( Parameter parameter ) => new Par_SwitchOffMeasurementTimeNormal ( parameter ) ;

                public override bool Exists {
                    get {
                        // Same two-selector test as the Fast variant, matching index 27 against 1.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 26 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 26 ].ParameterValue ) == 1 &&
                             ( Application.Parameters [ 3 ].Parameters [ 27 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 27 ].ParameterValue ) == 1) {
                            return true ;
                        }
                        return false ;
                    }
                }

                public class Var_SwitchOffMeasurementTimeNormal : VariableTime {
                    private Var_SwitchOffMeasurementTimeNormal ( ) {
                        this.Initialize ( 5u , 300u ) ;
                    }

                    public static Var_SwitchOffMeasurementTimeNormal Create ( ) => new Var_SwitchOffMeasurementTimeNormal ( ) ;
                }
            }

            /// <summary>
            /// Variant for index 26 at 1 and index 27 at 2; its sixth argument is 75.
            /// </summary>
            public class Par_SwitchOffMeasurementTimeSlow : Parameter {


                private Par_SwitchOffMeasurementTimeSlow ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    this.Initialize ( 50u , (AddressAttribute)0 , 2u , 65535uL , 0 , 75 ,
                                      (ParameterType)12 , Var_SwitchOffMeasurementTimeSlow.Create ( ) , 0 , false , 0 , "Text_VerzoegerungszeitnachAusschaltenbiszurMessungdesRestlichtss" , null ) ;
                }

                public static Par_SwitchOffMeasurementTimeSlow Create ( Parameter parameter ) => new Par_SwitchOffMeasurementTimeSlow ( parameter ) ;

                public override bool Exists {
                    get {
                        // Example: 26 at 1 and 27 at 2 make only this variant true; 26 at 0
                        // switches to Par_SwitchOffMeasurementTime whatever 27 holds.
                        if ( ( Application.Parameters [ 3 ].Parameters [ 26 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 26 ].ParameterValue ) == 1 &&
                             ( Application.Parameters [ 3 ].Parameters [ 27 ].Exists ) && Convert.ToInt64 ( Application.Parameters [ 3 ].Parameters [ 27 ].ParameterValue ) == 2) {
                            return true ;
                        }
                        return false ;
                    }
                }

                public class Var_SwitchOffMeasurementTimeSlow : VariableTime {
                    private Var_SwitchOffMeasurementTimeSlow ( ) {
                        this.Initialize ( 5u , 300u ) ;
                    }

                    public static Var_SwitchOffMeasurementTimeSlow Create ( ) => new Var_SwitchOffMeasurementTimeSlow ( ) ;
                }
            }

            public partial class Par_AverageWeight : Parameter {
                /// <summary>
                /// Unsigned setting with no Exists override, so, unlike the four measurement-time
                /// variants, its presence is not tied to any selector in this class.
                /// </summary>
                private Par_AverageWeight ( Parameter parameter ) {
                    this.ParentParameter = parameter;
                    // Its fourth argument, 255uL, matches the upper number passed to
                    // Var_AverageWeight, and its sixth argument, 16, lies within the 1 to 255
                    // given there.
                    this.Initialize ( 27u , (AddressAttribute)0 , 1u , 255uL , 0 , 16 ,
                                      (ParameterType)4 , Var_AverageWeight.Create ( ) , 0 , false , 0 , "Text_GewichtungeinesMesswertszurBestimmungdesKunstlichtanteils" , null ) ;
                }

                public static Par_AverageWeight Create ( Parameter parameter ) => new Par_AverageWeight ( parameter ) ;

                // Variable
                public partial class Var_AverageWeight : VariableUnSigned {
                    private Var_AverageWeight ( ) {
                        // Bounds are given as ulong, unlike the uint pairs that the time variables
                        // pass.
                        this.Initialize ( 1uL , 255uL ) ;
                    }
                }
            }
        }
    }
}
