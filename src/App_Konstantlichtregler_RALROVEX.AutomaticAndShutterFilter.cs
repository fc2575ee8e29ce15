/*
 * Declares the constant-light controller's advanced settings page, its shutter sub-page and a
 * hidden page, each as a nested Parameter subclass. Every parameter has a private constructor that
 * sets its id, bit mask, shift, default, type, value variable and help topic, and a static Create
 * factory builds it. The value variable (enum options, time range or unsigned range) is nested in
 * its parameter and created in that parameter's constructor. Exists and Visible are worked out
 * again on every read by looking up sibling parameters through Application.Parameters by position.
 * So each ParameterIndex enum must match the order in which its page holds its children.
 */
using System;
using MELMENEX.toolB.PDBEnums;               // Enumerationen zum ProductDataBase-Generator
using MELMENEX.toolB.ProductData;            // Abstrakte Elementdefinition

#pragma warning disable 1591            // Warnung für Kommentare vor fehlenden Kommentaren

// Namespace für Produktdatenbank
namespace MELMENEX.toolB.ProductDatabase
{
    #region Applikation: Konstantlichtregler - Melder

    // Applikation
    public partial class App_Konstantlichtregler_RALROVEX : Application
    {
        #region Parameterseite: Standard++
        // Menu Einstellungen
        public partial class Pag_Advanced : Parameter
        {
            //Parameterindex
            public enum ParameterIndex
            {
                // Bedienung-Einstellungen
				Par_OperationMode, // 0
				/// <summary>
				/// No member is given a value, so members count up from 0 in this order. The rules
				/// below cast these values to int and use them as positions in the page's
				/// Parameters list. Inserting, removing or reordering a member shifts every later
				/// position, for example Par_FilterActualBrightness at 27 and
				/// Pag_ShutterControlSettings at 31, and the lookups then reach the wrong entries.
				/// </summary>
				Par_MovementIndependency, // 1
                Par_TwoLevelSwitchOffEnable1,    // 2
                Par_TwoLevelSwitchOffEnable2,    // 3
                Par_SwitchOffValueUCount2, // 4
                Par_SwitchOffValueScaling2, // 5
                Par_OutputControlTimeElapse2, // 6
                Par_ExternalMovementInput_1, // 7
                Par_ExternalMovementInput_2, // 8
                Par_ExternalMovementInputMonitoring, // 9
                Par_ExternalBrightnessInput, // 10
                Par_ControlIncrementBrighter, // 11
                Par_ControlIncrementDarker, // 12
                Par_SecondaryOutputEnable, // 13
                Par_SecondaryOutputLowerControlLimitUCount1, // 14
                Par_SecondaryOutputLowerControlLimitUCount2, // 15
                Par_SecondaryOutputLowerControlLimitScaling1, // 16
                Par_SecondaryOutputLowerControlLimitScaling2, // 17
                Par_SecondaryOutputUpperControlLimitUCount, // 18
                Par_SecondaryOutputUpperControlLimitScaling, // 19
                Par_SecondaryOutputFactor, // 20
                Par_EnableOutputControlTimeObject, // 21
                Par_EnableSetBrightnessObject, // 22
                Par_EnableSaveSetBrightnessObject, // 23
                Par_EnableActualBrightnessObject, // 24
                Par_ActualBrightnessCyclicTransmission, // 25
                Par_ActualBrightnessCycleTime, // 26
                Par_FilterActualBrightness, // 27
                Par_ActualBrightnessFilterSettings, // 28
                Par_EnableBrightnessCalibrationObject, // 29
                /// <summary>
                /// The next member, Pag_ShutterControlSettings at 31, is a sub-page rather than a
                /// single value. Its children are reached with a second lookup,
                /// Parameters[31].Parameters[...], using the nested
                /// Pag_ShutterControlSettings.ParameterIndex.
                /// </summary>
                Par_ShutterInputsEnable, // 30
                // Beschattungsregelung
                Pag_ShutterControlSettings, // 31
                Par_FollowUpTimeOnAutomatic, // 32
                Par_FollowUpTimeOffAutomatic, // 33
                Par_SensorPauseTime, // 34
                // Control enable
                Par_ControlStateEnable, // 35
                /// <summary>
                /// Positions up to 36 are named here, but the rules in this file read only
                /// positions 0, 27 and 31 of this page.
                /// </summary>
                Par_OverwriteSettingsAfterDownload, // 36
            }

            // Par_OverwriteSettingsAfterDownload
            public class Par_OverwriteSettingsAfterDownload : Parameter
            {
                /// <summary>
                /// Yes/no enum variable: the text keys are display resources, and the numbers 0 and
                /// 1 are the values stored as the parameter value.
                /// </summary>
                public class Var_OverwriteSettingsAfterDownload : VariableEnum
                {
                    private Var_OverwriteSettingsAfterDownload()
                    {
                    Options options = new Options();
                        options["Text_nein"]       = 0;
                        options["Text_ja"]         = 1;
                        // Initialize runs only after both options are in the Options object, so
                        // the variable is registered with its full option set.
                        Initialize(options);
                    }
                    /// <summary>
                    /// The constructor is private, so this factory is the only way to get an
                    /// instance. Each call builds a new variable, so no two parameters share one
                    /// option object.
                    /// </summary>
                    public static Par_OverwriteSettingsAfterDownload.Var_OverwriteSettingsAfterDownload Create() { return new Par_OverwriteSettingsAfterDownload.Var_OverwriteSettingsAfterDownload(); }
                }

                /// <summary>
                /// Private constructor; callers go through Create(parent), which sets the parent
                /// link and the initial values in one step.
                /// </summary>
                private Par_OverwriteSettingsAfterDownload(Parameter parameter)
                {
                    // This class overrides neither Exists nor Visible, so both come from the base
                    // Parameter, with visible: true as passed below.
                    ParentParameter = parameter;
                    // Mask 0x80 covers a single bit and shift 7 brings it down to 0 or 1, which
                    // matches the two options. The default 1 selects Text_ja. EnumZyk8 pairs the
                    // entry with the enum variable created in the same call.
                    Initialize(id: 7, access: AddressAttribute.R, sizelog2: 1, addressstartmask: 0x80, shift: 7, defaultvalue: 1, parametertype: ParameterType.EnumZyk8,
                        variable: Var_OverwriteSettingsAfterDownload.Create(), valuepointer: 0x00, visible: true, customMethodNo: 0, helpTopic: "Text_EinstellungenbeiDownloadueberschreiben");
                }
                public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter) { return new Par_OverwriteSettingsAfterDownload(parameter); }

            }
            
            // Par_ControlStateEnable
            public class Par_ControlStateEnable : Parameter
            {
                /// <summary>
                /// Same two-option layout as the overwrite switch: 0 for Text_nein and 1 for
                /// Text_ja.
                /// </summary>
                public class Var_ControlStateEnable : VariableEnum
                {
                    private Var_ControlStateEnable()
                    {
                    Options options = new Options();
                        options["Text_nein"]       = 0;
                        options["Text_ja"]         = 1;
                        Initialize(options);
                    }
                    public static Par_ControlStateEnable.Var_ControlStateEnable Create() { return new Par_ControlStateEnable.Var_ControlStateEnable(); }
                }
                private Par_ControlStateEnable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same single-bit field (mask 0x80, shift 7) as the overwrite switch, but the
                    // default is 0, so a new configuration starts at Text_nein. It also has no
                    // Exists or Visible override and is shown whenever the base class says so.
                    Initialize(id: 27, access: AddressAttribute.R, sizelog2: 1, addressstartmask: 0x80, shift: 7, defaultvalue: 0, parametertype: ParameterType.EnumZyk8,
                        variable: Var_ControlStateEnable.Create(), valuepointer: 0x00, visible: true, customMethodNo: 0, helpTopic: "Text_ObjektStatusderRegelungnutzen");
                }
                public static Par_ControlStateEnable Create(Parameter parameter) { return new Par_ControlStateEnable(parameter); }

            }
            
            // Par_SensorPauseTime
            public class Par_SensorPauseTime : Parameter
            {
                /// <summary>
                /// Time variable whose limits are set after the base constructor has run, by
                /// passing minimum 100 and maximum 59999 to the base Initialize.
                /// </summary>
                public class Var_SensorPauseTime : VariableTime
                {
                    private Var_SensorPauseTime(): base()
                    {
                        base.Initialize(minimum: 100, maximum: 59999);
                    }
                    public static Par_SensorPauseTime.Var_SensorPauseTime Create() { return new Par_SensorPauseTime.Var_SensorPauseTime(); }
                }

                private Par_SensorPauseTime(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The default 1250 lies inside 100..59999. Mask 0xffff with shift 0 keeps the
                    // whole 16-bit field, and 59999 is below 65535, so every allowed value fits
                    // that field.
                    Initialize(id: 24, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 1250, parametertype: ParameterType.TimeSp8,
                        variable: Var_SensorPauseTime.Create(), valuepointer: 0x00, visible: true, customMethodNo: 0, helpTopic: "Text_Totzeit");
                }
                public static Par_SensorPauseTime Create(Parameter parameter) { return new Par_SensorPauseTime(parameter); }
                
                /// <summary>
                /// Shown only when entry 0 of the advanced page exists and holds 0; in
                /// ParameterIndex, entry 0 is Par_OperationMode. Any other value, or a missing
                /// entry, hides this parameter. The off-automatic follow-up time uses the same
                /// rule.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // && stops at the first false, so a non-existing mode entry is never
                        // converted. Convert.ToInt64 accepts any boxed integer type, and a null
                        // value converts to 0, which counts as mode 0.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 0)
                        {
                        return true;
                        }
                        else
                        {
                        return false;
                        }
                    }
                }
            }
            
            // Par_TimeDelayOff
            public class Par_FollowUpTimeOffAutomatic : Parameter
            {
                /// <summary>
                /// Time variable with range 5..720 and Factor 60. The range and factor are
                /// identical to those of the on-automatic variable, so both follow-up times accept
                /// the same inputs.
                /// </summary>
                public class Var_FollowUpTimeOffAutomatic : VariableTime
                {
                    private Var_FollowUpTimeOffAutomatic(): base()
                    {
                        base.Initialize(minimum: 5, maximum: 720);
                        // Factor is set after Initialize. The parameter default 3600 is a whole
                        // multiple of it, since 3600 = 60 × 60.
                        base.Factor = 60;
                    }
                    public static Par_FollowUpTimeOffAutomatic.Var_FollowUpTimeOffAutomatic Create() { return new Par_FollowUpTimeOffAutomatic.Var_FollowUpTimeOffAutomatic(); }
                }

                private Par_FollowUpTimeOffAutomatic(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Default 3600 with type TimeM16 in a 16-bit field (mask 0xffff, shift 0).
                    // Only the id, 31 here, and the help topic differ from the on-automatic time.
                    Initialize(id: 31, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 3600, parametertype: ParameterType.TimeM16,
                        variable: Var_FollowUpTimeOffAutomatic.Create(), valuepointer: 0x00, visible: true, customMethodNo: 0, helpTopic: "Text_VerlassendesmanuellenAus_Betriebsnachhhmm");
                }
                public static Par_FollowUpTimeOffAutomatic Create(Parameter parameter) { return new Par_FollowUpTimeOffAutomatic(parameter); }
        
                /// <summary>
                /// Visible only when the mode entry exists and equals 0, the same test as
                /// Par_SensorPauseTime. Example: mode 1 hides this entry but keeps the on-automatic
                /// time visible.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // The extra parentheses only group the Exists test. The order is
                        // unchanged: Exists first, then the conversion.
                        if ((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists) && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                    }
                }
            }
            
            // Par_TimeDelayOn
            public class Par_FollowUpTimeOnAutomatic : Parameter
            {
                /// <summary>
                /// Same as Var_FollowUpTimeOffAutomatic: range 5..720 and Factor 60, set in the
                /// same order.
                /// </summary>
                public class Var_FollowUpTimeOnAutomatic : VariableTime
                {
                    private Var_FollowUpTimeOnAutomatic(): base()
                    {
                        base.Initialize(minimum: 5, maximum: 720);
                        base.Factor = 60;
                    }
                    public static Par_FollowUpTimeOnAutomatic.Var_FollowUpTimeOnAutomatic Create() { return new Par_FollowUpTimeOnAutomatic.Var_FollowUpTimeOnAutomatic(); }
                }

                private Par_FollowUpTimeOnAutomatic(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same layout, type and default 3600 as the off-automatic time; only id 29 and
                    // the help topic differ.
                    Initialize(id: 29, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 3600, parametertype: ParameterType.TimeM16,
                        variable: Var_FollowUpTimeOnAutomatic.Create(), valuepointer: 0x00, visible: true, customMethodNo: 0, helpTopic: "Text_VerlassendesmanuellenDimm_Betriebsnachhhmm");
                }
                public static Par_FollowUpTimeOnAutomatic Create(Parameter parameter) { return new Par_FollowUpTimeOnAutomatic(parameter); }
    
                /// <summary>
                /// A wider rule than its off-automatic sibling: visible for every mode value except
                /// 2. Example: modes 0 and 1 show it, mode 2 hides it, and a missing mode entry
                /// hides it too.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists) && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                        {
                            return true;
                        }
                        // Reached when the mode entry does not exist or its value is 2.
                        return false;
                    }
                }
            }

            // Beschattungsregelung Page
            public partial class Pag_ShutterControlSettings : Parameter
            {
                /// <summary>
                /// Positions of this sub-page's children, counted from 0 like the outer enum.
                /// Par_ShutterContextActualBrightnessFilterSettings at 4 is the selector that
                /// decides which filter time and coefficient pair exists.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_ShutterContextMoveTime,
                    Par_ShutterContextControlIncrementBrighter,
                    Par_ShutterContextControlIncrementDarker,
                    Par_ShutterContextControlSystemReactionTime,
                    /// <summary>
                    /// Selector 0 enables the Fast pair (positions 5 and 6), 1 the Normal pair (7
                    /// and 8) and 2 the Slow pair (9 and 10). Any other value leaves all three
                    /// pairs out, and at most one pair exists at a time.
                    /// </summary>
                    Par_ShutterContextActualBrightnessFilterSettings,
                    Par_ShutterContextActualBrightnessFilterTimeFast,
                    Par_ShutterContextActualBrightnessFilterCoefficientFast,
                    Par_ShutterContextActualBrightnessFilterTimeNormal,
                    Par_ShutterContextActualBrightnessFilterCoefficientNormal,
                    Par_ShutterContextActualBrightnessFilterTimeSlow,
                    Par_ShutterContextActualBrightnessFilterCoefficientSlow,
                }

                    // Par_ActualBrightnessFilterTimeFast

                    public partial class Par_ShutterContextActualBrightnessFilterTimeFast : Parameter
                    {
                        /// <summary>
                        /// Unsigned range 100..65535, the same bounds as the Normal and Slow filter
                        /// times. Their defaults, 250 and 500, lie inside these bounds.
                        /// </summary>
                        public class Var_ShutterContextActualBrightnessFilterTimeFast : VariableUnSigned
                        {
                            private Var_ShutterContextActualBrightnessFilterTimeFast(): base()
                            {
                                Initialize(minimum: 100, maximum: 65535);
                            }
                            public static Par_ShutterContextActualBrightnessFilterTimeFast.Var_ShutterContextActualBrightnessFilterTimeFast Create() { return new Par_ShutterContextActualBrightnessFilterTimeFast.Var_ShutterContextActualBrightnessFilterTimeFast(); }
                        }

                        public static Par_ShutterContextActualBrightnessFilterTimeFast Create(Parameter parameter) { return new Par_ShutterContextActualBrightnessFilterTimeFast(parameter); }

                        /// <summary>
                        /// True only if all of these hold, checked left to right: the parent page
                        /// exists, Par_FilterActualBrightness (outer position 27) exists and equals
                        /// 1, and the selector exists and equals 0. Example: filter 1 with selector
                        /// 0 gives true; filter 1 with selector 1 gives false here but true for the
                        /// Normal pair.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                // Each entry's Exists is checked before its value is converted, so
                                // a value is read only from an entry that exists.
                                if(ParentParameter.Exists && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1
                                && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].ParameterValue) == 0)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }

                        /// <summary>
                        /// Visibility is worked out apart from existence: the parent page must be
                        /// visible and Application.Parameters[1] must exist with value 1. The
                        /// selector is not tested here. Example: with selector 1 and a visible
                        /// parent, Exists is false but Visible is true.
                        /// </summary>
                        public override bool Visible
                        {
                            get
                            {
                                if(ParentParameter.Visible && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists 
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }

                    // Par_ActualBrightnessFilterCoefficientFast

                    public class Par_ShutterContextActualBrightnessFilterCoefficientFast : Parameter
                    {
                        /// <summary>
                        /// Range 1..65535, so zero cannot be entered. The default 16 set below lies
                        /// inside this range.
                        /// </summary>
                        public class Var_ShutterContextActualBrightnessFilterCoefficientFast : VariableUnSigned
                        {
                            private Var_ShutterContextActualBrightnessFilterCoefficientFast(): base()
                            {
                                Initialize(minimum: 1, maximum: 65535);
                            }
                            public static Par_ShutterContextActualBrightnessFilterCoefficientFast.Var_ShutterContextActualBrightnessFilterCoefficientFast Create() { return new Par_ShutterContextActualBrightnessFilterCoefficientFast.Var_ShutterContextActualBrightnessFilterCoefficientFast(); }
                        }

                        private Par_ShutterContextActualBrightnessFilterCoefficientFast(Parameter parameter)
                        {
                            ParentParameter = parameter;
                            // The visible: false flag is passed, but the Visible override below
                            // does not read it. Type UnVa16 in a full 16-bit field (mask 0xffff,
                            // shift 0), default 16.
                            Initialize(id: 43, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 16, parametertype: ParameterType.UnVa16,
                                variable: Var_ShutterContextActualBrightnessFilterCoefficientFast.Create(), valuepointer: 0x00, visible: false, customMethodNo: 0, helpTopic: "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter");
                        }
                        public static Par_ShutterContextActualBrightnessFilterCoefficientFast Create(Parameter parameter) { return new Par_ShutterContextActualBrightnessFilterCoefficientFast(parameter); }

                        /// <summary>
                        /// Exactly the same condition as the Fast filter time, with selector value
                        /// 0. So this coefficient and that time always exist together or not at
                        /// all.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                if(ParentParameter.Exists && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1
                                && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].ParameterValue) == 0)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                        /// <summary>
                        /// Same rule as its paired Fast time: the parent is visible and
                        /// Application.Parameters[1] is 1.
                        /// </summary>
                        public override bool Visible
                        {
                            get
                            {
                                if(ParentParameter.Visible && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists 
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }

                    // Par_ActualBrightnessFilterTimeNormal 

                    public class Par_ShutterContextActualBrightnessFilterTimeNormal : Parameter
                    {
                        /// <summary>
                        /// Same 100..65535 range as the Fast and Slow times.
                        /// </summary>
                        public class Var_ShutterContextActualBrightnessFilterTimeNormal : VariableUnSigned
                        {
                            private Var_ShutterContextActualBrightnessFilterTimeNormal(): base()
                            {
                                Initialize(minimum: 100, maximum: 65535);
                            }
                            public static Par_ShutterContextActualBrightnessFilterTimeNormal.Var_ShutterContextActualBrightnessFilterTimeNormal Create() { return new Par_ShutterContextActualBrightnessFilterTimeNormal.Var_ShutterContextActualBrightnessFilterTimeNormal(); }
                        }

                        private Par_ShutterContextActualBrightnessFilterTimeNormal(Parameter parameter)
                        {
                            ParentParameter = parameter;
                            // Default 250 lies between 100 and 65535. The visible: false flag is
                            // passed here, but the Visible override below computes its own result.
                            Initialize(id: 45, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 250, parametertype: ParameterType.UnVa16,
                                variable: Var_ShutterContextActualBrightnessFilterTimeNormal.Create(), valuepointer: 0x00, visible: false, customMethodNo: 0, helpTopic: "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms");
                        }
                        public static Par_ShutterContextActualBrightnessFilterTimeNormal Create(Parameter parameter) { return new Par_ShutterContextActualBrightnessFilterTimeNormal(parameter); } 

                        /// <summary>
                        /// Same chain as the Fast pair, except that the selector must equal 1.
                        /// Example: Par_FilterActualBrightness at 0 removes all six filter entries,
                        /// whatever the selector holds.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                if(ParentParameter.Exists && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1
                                && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                        /// <summary>
                        /// Same visibility rule as the other filter entries; it does not depend on
                        /// the selector.
                        /// </summary>
                        public override bool Visible
                        {
                            get
                            {
                                if(ParentParameter.Visible && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists 
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }

                    // Par_ActualBrightnessFilterCoefficientNormal

                    public class Par_ShutterContextActualBrightnessFilterCoefficientNormal : Parameter
                    {
                        /// <summary>
                        /// Same 1..65535 range as the Fast and Slow coefficients.
                        /// </summary>
                        public class Var_ShutterContextActualBrightnessFilterCoefficientNormal : VariableUnSigned
                        {
                            private Var_ShutterContextActualBrightnessFilterCoefficientNormal(): base()
                            {
                                Initialize(minimum: 1, maximum: 65535);
                            }
                            public static Par_ShutterContextActualBrightnessFilterCoefficientNormal.Var_ShutterContextActualBrightnessFilterCoefficientNormal Create() { return new Par_ShutterContextActualBrightnessFilterCoefficientNormal.Var_ShutterContextActualBrightnessFilterCoefficientNormal(); }
                        }

                        private Par_ShutterContextActualBrightnessFilterCoefficientNormal(Parameter parameter)
                        {
                            ParentParameter = parameter;
                            // Default 16, type UnVa16 and help topic are the same as the Fast and
                            // Slow coefficients. Only the selector value tested in Exists decides
                            // which one is present.
                            Initialize(id: 43, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 16, parametertype: ParameterType.UnVa16,
                                variable: Var_ShutterContextActualBrightnessFilterCoefficientNormal.Create(), valuepointer: 0x00, visible: false, customMethodNo: 0, helpTopic: "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter");
                        }
                        public static Par_ShutterContextActualBrightnessFilterCoefficientNormal Create(Parameter parameter) { return new Par_ShutterContextActualBrightnessFilterCoefficientNormal(parameter); }

                        /// <summary>
                        /// Selector 1, the same test as the Normal time, so the two appear
                        /// together.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                if(ParentParameter.Exists && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1
                                && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                        /// <summary>
                        /// Parent visible and Application.Parameters[1] equal to 1, as for every
                        /// filter entry on this page.
                        /// </summary>
                        public override bool Visible
                        {
                            get
                            {
                                if(ParentParameter.Visible && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists 
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }

                    // Par_ActualBrightnessFilterTimeSlow

                    public class Par_ShutterContextActualBrightnessFilterTimeSlow : Parameter
                    {
                        /// <summary>
                        /// Same 100..65535 range as the other filter times.
                        /// </summary>
                        public class Var_ShutterContextActualBrightnessFilterTimeSlow : VariableUnSigned
                        {
                            private Var_ShutterContextActualBrightnessFilterTimeSlow(): base()
                            {
                                Initialize(minimum: 100, maximum: 65535);
                            }
                            public static Par_ShutterContextActualBrightnessFilterTimeSlow.Var_ShutterContextActualBrightnessFilterTimeSlow Create() { return new Par_ShutterContextActualBrightnessFilterTimeSlow.Var_ShutterContextActualBrightnessFilterTimeSlow(); }
                        }

                        private Par_ShutterContextActualBrightnessFilterTimeSlow(Parameter parameter)
                        {
                            ParentParameter = parameter;
                            // Default 500, twice the Normal default of 250 and five times the
                            // lower bound of 100.
                            Initialize(id: 45, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 500, parametertype: ParameterType.UnVa16,
                                variable: Var_ShutterContextActualBrightnessFilterTimeSlow.Create(), valuepointer: 0x00, visible: false, customMethodNo: 0, helpTopic: "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms");
                        }
                        public static Par_ShutterContextActualBrightnessFilterTimeSlow Create(Parameter parameter) { return new Par_ShutterContextActualBrightnessFilterTimeSlow(parameter); }
                        
                        /// <summary>
                        /// The selector must equal 2. Slow is the last pair, so a selector value
                        /// above 2 leaves no pair in existence.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                if(ParentParameter.Exists && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1
                                && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].ParameterValue) == 2)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                        /// <summary>
                        /// Parent visible and Application.Parameters[1] equal to 1. This is checked
                        /// on every read, so a change to either value takes effect at once.
                        /// </summary>
                        public override bool Visible
                        {
                            get
                            {
                                if(ParentParameter.Visible && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists 
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }

                    // Par_ActualBrightnessFilterCoefficientSlow

                    public class Par_ShutterContextActualBrightnessFilterCoefficientSlow : Parameter
                    {
                        /// <summary>
                        /// Range 1..65535, the same as the other two coefficients.
                        /// </summary>
                        public class Var_ShutterContextActualBrightnessFilterCoefficientSlow : VariableUnSigned
                        {
                            private Var_ShutterContextActualBrightnessFilterCoefficientSlow(): base()
                            {
                                Initialize(minimum: 1, maximum: 65535);
                            }
                            public static Par_ShutterContextActualBrightnessFilterCoefficientSlow.Var_ShutterContextActualBrightnessFilterCoefficientSlow Create() { return new Par_ShutterContextActualBrightnessFilterCoefficientSlow.Var_ShutterContextActualBrightnessFilterCoefficientSlow(); }
                        }

                        private Par_ShutterContextActualBrightnessFilterCoefficientSlow(Parameter parameter)
                        {
                            ParentParameter = parameter;
                            // Default 16, type UnVa16 and help topic are the same as the Fast and
                            // Normal coefficients. The visible: false flag is not read by the
                            // override below.
                            Initialize(id: 43, access: AddressAttribute.R, sizelog2: 2, addressstartmask: 0xffff, shift: 0, defaultvalue: 16, parametertype: ParameterType.UnVa16,
                                variable: Var_ShutterContextActualBrightnessFilterCoefficientSlow.Create(), valuepointer: 0x00, visible: false, customMethodNo: 0, helpTopic: "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter");
                        }
                        public static Par_ShutterContextActualBrightnessFilterCoefficientSlow Create(Parameter parameter) { return new Par_ShutterContextActualBrightnessFilterCoefficientSlow(parameter); }
                        
                        /// <summary>
                        /// Selector 2, the same test as the Slow time, so the two always exist
                        /// together.
                        /// </summary>
                        public override bool Exists
                        {
                            get
                            {
                                if(ParentParameter.Exists && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1
                                && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].Exists
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Pag_ShutterControlSettings].Parameters[(int)Pag_Advanced.Pag_ShutterControlSettings.ParameterIndex.Par_ShutterContextActualBrightnessFilterSettings].ParameterValue) == 2)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                        /// <summary>
                        /// The same visibility rule as its paired Slow time.
                        /// </summary>
                        public override bool Visible
                        {
                            get
                            {
                                if(ParentParameter.Visible && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists 
                                && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                                {
                                    return true;
                                }
                                return false;
                            }
                        }
                    }
            }

        }
        #endregion

        #region Parameterseite: Invisible things!!
        // Menu Einstellungen
        public partial class Pag_InvisibleParms_Force : Parameter
        {
            /// <summary>
            /// A page rather than a value: it stores the owning Application instead of a parent
            /// parameter. It passes no variable, no default and ParameterType.NA, so it holds no
            /// value of its own.
            /// </summary>
            private Pag_InvisibleParms_Force(Application application)
            {
                // The Visible override below reads Application.Parameters, so it relies on this
                // field being set here before any read.
                Application = application;
                // Uses access D and mask 0xFF, unlike the R entries above. The visible: false flag
                // is the initial setting, while the override decides what is reported.
                Initialize(id: 0, access: AddressAttribute.D, sizelog2: 1, addressstartmask: 0xFF, shift: 0, defaultvalue: null, parametertype: ParameterType.NA,
                    variable: null, valuepointer: 0, visible: false, customMethodNo: 0,helpTopic: "Text_AusgeblendeteParameterZwangsstellung");
            }
            /// <summary>
            /// The constructor is private, so this factory, which takes the application, is the way
            /// to build the page.
            /// </summary>
            public static Pag_InvisibleParms_Force Create(Application application) { return new Pag_InvisibleParms_Force(application); }
        
            /// <summary>
            /// Shown only when Application.Parameters[1] exists and holds 1, the same test the
            /// shutter filter entries add to their parent's visibility. Any other value, or a
            /// missing entry, hides the page.
            /// </summary>
            public override bool Visible
            {
                get
                {
                    // Exists is tested first, so a missing entry is never converted. A null value
                    // would convert to 0 and hide the page.
                    if(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                    {
                        return true;
                    }
                    return false;
                }
            }
                
        }
        #endregion

    }
    #endregion
}
