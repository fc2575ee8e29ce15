/*
 * Builds the advanced-page settings as nested Parameter subclasses, each created only through a
 * static Create factory that assigns the parent and passes Initialize a fresh value object from
 * its own nested Var class. Enum Var classes map text keys to stored codes through an Options
 * table; unsigned ones set bounds and sometimes a Factor. Most settings override Exists, reading
 * other settings through fixed positions in Application.Parameters and converting their values
 * with Convert.ToInt64, so whether a setting is present follows the current values of others.
 * Those positions are hard-coded, so reordering the collections silently changes every condition
 * that reads them.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.PDBEnums;
using System;
using System.IO;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_Konstantlichtregler_RALROVEX : Application
    {
        public partial class Pag_Advanced : Parameter
        {
            /// <summary>
            /// Enum setting present when the setting at Application.Parameters[3].Parameters[0]
            /// exists and its value is anything but 2; Par_ExternalMovementInput_2 uses the
            /// opposite test, so whenever that setting exists exactly one of the pair exists, and
            /// when it is absent neither does.
            /// </summary>
            public class Par_ExternalMovementInput_1 : Parameter
            {
                /// <summary>
                /// Only reachable through Create. Each call builds a new
                /// Var_ExternalMovementInput_1, so every instance of this setting holds its own
                /// value object rather than a shared one.
                /// </summary>
                private Par_ExternalMovementInput_1(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    Initialize(7, AddressAttribute.bo, 1, 3, 0, 0, ParameterType.Enum, Var_ExternalMovementInput_1.Create(), 0, true, 0, "Text_VerwendeteBewegungserfassung"); 
                }
                /// <summary>
                /// Returns a new instance on every call; nothing is cached, so callers that need
                /// the same object must keep the reference.
                /// </summary>
                public static Par_ExternalMovementInput_1 Create(Parameter parameter)
                {
                    return new Par_ExternalMovementInput_1(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // The Exists check comes first so that, through && short-circuiting,
                        // ParameterValue is only converted when the referenced setting exists.
                        // Value 1 or 3 gives true, 2 gives false, and a missing setting gives
                        // false. Convert.ToInt64 turns a null value into 0, which also passes the
                        // != 2 test.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value type for the setting above; its private constructor means Create is the
                /// only way to get one.
                /// </summary>
                public class Var_ExternalMovementInput_1 : VariableEnum
                {
                    private Var_ExternalMovementInput_1()
                    {
                        Options options = new Options();
                        // Stored codes run 1, 2, 3 with no entry for 0, unlike the yes/no and
                        // intern/extern enums lower on the page that start at 0.
                        options["Text_nurintern"] = 1;
                        options["Text_nurextern"] = 2;
                        options["Text_internuextern"] = 3;
                        Initialize(options);
                    }
                    public static Var_ExternalMovementInput_1 Create()
                    {
                        return new Var_ExternalMovementInput_1();
                    }
                }
            }
            
            /// <summary>
            /// Counterpart of Par_ExternalMovementInput_1 that exists only when
            /// Application.Parameters[3].Parameters[0] exists with value exactly 2. For example,
            /// value 2 makes this one exist and the first one vanish; value 1 does the reverse.
            /// </summary>
            public class Par_ExternalMovementInput_2 : Parameter
            {
                private Par_ExternalMovementInput_2(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Same arguments as Par_ExternalMovementInput_1 apart from the sixth (1
                    // instead of 0) and the value object, and it uses the same text key, so both
                    // variants show the same label.
                    Initialize(7, AddressAttribute.bo, 1, 3, 0, 1, ParameterType.Enum, Var_ExternalMovementInput_2.Create(), 0, true, 0, "Text_VerwendeteBewegungserfassung"); 
                }
                public static Par_ExternalMovementInput_2 Create(Parameter parameter)
                {
                    return new Par_ExternalMovementInput_2(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // The equality here must stay the exact complement of the != 2 test in
                        // Par_ExternalMovementInput_1, or both or neither of the pair would appear
                        // for the same value.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Visibility is decided separately from Exists, by a top-level setting rather than
                /// one under Parameters[3]. The setting can therefore exist but stay hidden, for
                /// example when Parameters[3].Parameters[0] is 2 while Application.Parameters[1] is
                /// 0.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // True only for the exact value 1; a missing Application.Parameters[1] or
                        // any other value hides the setting.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Option table identical to the one in Var_ExternalMovementInput_1, so switching
                /// between the two variants keeps the same codes 1 to 3 and the same labels.
                /// </summary>
                public class Var_ExternalMovementInput_2 : VariableEnum
                {
                    private Var_ExternalMovementInput_2()
                    {
                        Options options = new Options();
                        options["Text_nurintern"] = 1;
                        options["Text_nurextern"] = 2;
                        options["Text_internuextern"] = 3;
                        Initialize(options);
                    }
                    public static Var_ExternalMovementInput_2 Create()
                    {
                        return new Var_ExternalMovementInput_2();
                    }
                }
            }
            
            /// <summary>
            /// Enum setting whose presence depends on two other settings at once: one under
            /// Parameters[3] must hold 1 or 2, and the same gating setting used by
            /// Par_ExternalMovementInput_1 must not hold 2.
            /// </summary>
            public class Par_ExternalMovementInputMonitoring : Parameter
            {
                private Par_ExternalMovementInputMonitoring(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Unlike the other enums on the page, the first argument here is 19 and the
                    // sixth is 1; the label key comes from Text_Slavesendet.
                    Initialize(19, AddressAttribute.bo, 1, 64, 6, 1, ParameterType.Enum, Var_ExternalMovementInputMonitoring.Create(), 0, true, 0, "Text_Slavesendet"); 
                }
                public static Par_ExternalMovementInputMonitoring Create(Parameter parameter)
                {
                    return new Par_ExternalMovementInputMonitoring(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Both halves of the inner || repeat the Exists check for
                        // Parameters[3].Parameters[7] so each conversion is guarded. Example: [7]
                        // = 2 and [0] = 1 gives true; [7] = 3 fails the inner group; [7] = 1 with
                        // [0] = 2 fails the outer test.
                        if (((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 1) ||
                            (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2)) &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two-choice value type whose codes start at 0, so code 0 is the first entry
                /// rather than an unused value.
                /// </summary>
                public class Var_ExternalMovementInputMonitoring : VariableEnum
                {
                    private Var_ExternalMovementInputMonitoring()
                    {
                        Options options = new Options();
                        // Code 0 selects the on/off telegram text and code 1 the cyclic-on text;
                        // these stored codes are what any Exists condition comparing this setting
                        // would see.
                        options["Text_Ein_Aus_Telegramm"] = 0;
                        options["Text_zyklischEin_Telegramm"] = 1;
                        Initialize(options);
                    }
                    public static Var_ExternalMovementInputMonitoring Create()
                    {
                        return new Var_ExternalMovementInputMonitoring();
                    }
                }
            }

            /// <summary>
            /// Declares no Exists or Visible override, so no condition on this page gates it;
            /// whatever Parameter itself does decides its presence.
            /// </summary>
            public class Par_ExternalBrightnessInput : Parameter
            {
                private Par_ExternalBrightnessInput(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Shares first argument 7 with the movement-input enums but has 4 and 2 as its
                    // fourth and fifth arguments.
                    Initialize(7, AddressAttribute.bo, 1, 4, 2, 0, ParameterType.Enum, Var_ExternalBrightnessInput.Create(), 0, true, 0, "Text_VerwendeteHelligkeit"); 
                }
                public static Par_ExternalBrightnessInput Create(Parameter parameter)
                {
                    return new Par_ExternalBrightnessInput(parameter);
                }
                /// <summary>
                /// Codes 0 for Text_intern and 1 for Text_extern, the same 0/1 layout as the
                /// output-enable enum below.
                /// </summary>
                public class Var_ExternalBrightnessInput : VariableEnum
                {
                    private Var_ExternalBrightnessInput()
                    {
                        Options options = new Options();
                        options["Text_intern"] = 0;
                        options["Text_extern"] = 1;
                        Initialize(options);
                    }
                    public static Var_ExternalBrightnessInput Create()
                    {
                        return new Var_ExternalBrightnessInput();
                    }
                }
            }
            
            /// <summary>
            /// Unsigned step-size setting with no Exists override. It shares its first argument 33
            /// and its bounds with Par_ControlIncrementDarker.
            /// </summary>
            public class Par_ControlIncrementBrighter : Parameter
            {
                private Par_ControlIncrementBrighter(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Apart from the value object and text key, this call differs from the darker
                    // one only in its fourth and fifth arguments (15 and 0 here, 240 and 4 there);
                    // those two arguments alone keep the settings apart.
                    Initialize(33, AddressAttribute.bo, 1, 15, 0, 2, ParameterType.u8, Var_ControlIncrementBrighter.Create(), 0, true, 0, "Text_Dimschrittweiteheller115"); 
                }
                public static Par_ControlIncrementBrighter Create(Parameter parameter)
                {
                    return new Par_ControlIncrementBrighter(parameter);
                }
                /// <summary>
                /// Bounds 1 and 15 match the darker step, so both step sizes share one permitted
                /// range.
                /// </summary>
                public class Var_ControlIncrementBrighter : VariableUnSigned
                {
                    private Var_ControlIncrementBrighter()
                    {
                        Initialize(1, 15);
                    }
                    public static Var_ControlIncrementBrighter Create()
                    {
                        return new Var_ControlIncrementBrighter();
                    }
                }
            }
            
            /// <summary>
            /// Companion of Par_ControlIncrementBrighter with the same first, second, third and
            /// sixth arguments; see the brighter setting for the only arguments that differ.
            /// </summary>
            public class Par_ControlIncrementDarker : Parameter
            {
                private Par_ControlIncrementDarker(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // The bounds set in Var_ControlIncrementDarker stay 1 to 15 even though the
                    // fourth argument here is 240, so the argument and the allowed range are
                    // separate.
                    Initialize(33, AddressAttribute.bo, 1, 240, 4, 2, ParameterType.u8, Var_ControlIncrementDarker.Create(), 0, true, 0, "Text_Dimschrittweitedunkler115"); 
                }
                public static Par_ControlIncrementDarker Create(Parameter parameter)
                {
                    return new Par_ControlIncrementDarker(parameter);
                }
                public class Var_ControlIncrementDarker : VariableUnSigned
                {
                    private Var_ControlIncrementDarker()
                    {
                        Initialize(1, 15);
                    }
                    public static Var_ControlIncrementDarker Create()
                    {
                        return new Var_ControlIncrementDarker();
                    }
                }
            }
            
            /// <summary>
            /// Yes/no enum with no Exists override, so it is offered whatever the other settings
            /// hold.
            /// </summary>
            public class Par_SecondaryOutputEnable : Parameter
            {
                private Par_SecondaryOutputEnable(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Fourth and fifth arguments 16 and 4 set it apart from the other
                    // first-argument-7 enums on the page.
                    Initialize(7, AddressAttribute.bo, 1, 16, 4, 0, ParameterType.Enum, Var_SecondaryOutputEnable.Create(), 0, true, 0, "Text_Ausgang2verwenden"); 
                }
                public static Par_SecondaryOutputEnable Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputEnable(parameter);
                }
                /// <summary>
                /// Code 0 means Text_nein and 1 means Text_ja, so comparisons against this
                /// setting's value use 0 and 1.
                /// </summary>
                public class Var_SecondaryOutputEnable : VariableEnum
                {
                    private Var_SecondaryOutputEnable()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }
                    public static Var_SecondaryOutputEnable Create()
                    {
                        return new Var_SecondaryOutputEnable();
                    }
                }
            }
            
            /// <summary>
            /// First of four lower-limit variants. Application.Parameters[2].Parameters[0] picks
            /// the raw-count pair (value 1) or the percent pair (value 0), and
            /// Parameters[3].Parameters[2] and [3] pick variant 1 or 2 within each pair.
            /// </summary>
            public class Par_SecondaryOutputLowerControlLimitUCount1 : Parameter
            {
                private Par_SecondaryOutputLowerControlLimitUCount1(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Identical to Par_SecondaryOutputLowerControlLimitScaling1's call except for
                    // the value object and the text key; the two never coexist because their
                    // Parameters[2].Parameters[0] tests require different values.
                    Initialize(10, AddressAttribute.bo, 1, 255, 0, 0, ParameterType.u8, Var_SecondaryOutputLowerControlLimitUCount1.Create(), 0, true, 0, "Text_UntergrenzeAusgang20255"); 
                }
                public static Par_SecondaryOutputLowerControlLimitUCount1 Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputLowerControlLimitUCount1(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // All parts are joined by &&, so every referenced setting is checked for
                        // Exists before conversion. Example: [2][0] = 1, [3][13] = 1, [3][2] = 1
                        // and [3][3] = 0 still passes, because the final group needs only one of
                        // [3][2] or [3][3] to equal 0.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1 &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                            ((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 0) ||
                            (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].ParameterValue) == 0)))
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Raw range 0 to 255, with no Factor, unlike the percent variants below.
                /// </summary>
                public class Var_SecondaryOutputLowerControlLimitUCount1 : VariableUnSigned
                {
                    private Var_SecondaryOutputLowerControlLimitUCount1()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_SecondaryOutputLowerControlLimitUCount1 Create()
                    {
                        return new Var_SecondaryOutputLowerControlLimitUCount1();
                    }
                }
            }
            
            /// <summary>
            /// Variant 2 of the raw-count lower limit, gated on Parameters[3].Parameters[2] equal
            /// to 1 instead of the either-equals-0 group used by variant 1.
            /// </summary>
            public class Par_SecondaryOutputLowerControlLimitUCount2 : Parameter
            {
                private Par_SecondaryOutputLowerControlLimitUCount2(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Sixth argument 51 against 20 in the percent twin
                    // Par_SecondaryOutputLowerControlLimitScaling2; 20 × 2.55 = 51, matching the
                    // Factor used by the percent variants.
                    Initialize(10, AddressAttribute.bo, 1, 255, 0, 51, ParameterType.u8, Var_SecondaryOutputLowerControlLimitUCount2.Create(), 0, true, 0, "Text_UntergrenzeAusgang20255"); 
                }
                public static Par_SecondaryOutputLowerControlLimitUCount2 Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputLowerControlLimitUCount2(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Same first two conditions as variant 1; only the last test changes, so
                        // an edit to the shared gating must be made in all four lower-limit
                        // variants.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1 &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                            (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1))
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_SecondaryOutputLowerControlLimitUCount2 : VariableUnSigned
                {
                    private Var_SecondaryOutputLowerControlLimitUCount2()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_SecondaryOutputLowerControlLimitUCount2 Create()
                    {
                        return new Var_SecondaryOutputLowerControlLimitUCount2();
                    }
                }
            }
            
            /// <summary>
            /// Percent counterpart of the raw-count variant 1, present when
            /// Application.Parameters[2].Parameters[0] is 0 rather than 1; its remaining conditions
            /// are copied from the raw-count version.
            /// </summary>
            public class Par_SecondaryOutputLowerControlLimitScaling1 : Parameter
            {
                private Par_SecondaryOutputLowerControlLimitScaling1(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // The fourth argument stays 255 while the value object is bounded 0 to 100, so
                    // the argument and the Var bounds express different things and must not be
                    // matched by hand.
                    Initialize(10, AddressAttribute.bo, 1, 255, 0, 0, ParameterType.u8, Var_SecondaryOutputLowerControlLimitScaling1.Create(), 0, true, 0, "Text_UntergrenzeAusgang2Prozent"); 
                }
                public static Par_SecondaryOutputLowerControlLimitScaling1 Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputLowerControlLimitScaling1(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Differs from the raw-count variant 1 condition only in comparing
                        // Parameters[2].Parameters[0] with 0. Example: [2][0] = 0, [3][13] = 1,
                        // [3][2] = 0 gives true here and false there.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0 &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                            ((Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 0) ||
                            (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable2].ParameterValue) == 0)))
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Percent range 0 to 100 with Factor 2.55; 100 × 2.55 = 255, the top of the
                /// raw-count range used by the sibling variants.
                /// </summary>
                public class Var_SecondaryOutputLowerControlLimitScaling1 : VariableUnSigned
                {
                    private Var_SecondaryOutputLowerControlLimitScaling1()
                    {
                        Initialize(0, 100);
                        // Set after Initialize, so the bounds it sets are the 0 to 100 values in
                        // the constructor's call.
                        Factor = 2.55F;
                    }
                    public static Var_SecondaryOutputLowerControlLimitScaling1 Create()
                    {
                        return new Var_SecondaryOutputLowerControlLimitScaling1();
                    }
                }
            }
            
            /// <summary>
            /// Percent variant 2, gated exactly like the raw-count variant 2 except that
            /// Parameters[2].Parameters[0] must be 0.
            /// </summary>
            public class Par_SecondaryOutputLowerControlLimitScaling2 : Parameter
            {
                private Par_SecondaryOutputLowerControlLimitScaling2(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    Initialize(10, AddressAttribute.bo, 1, 255, 0, 20, ParameterType.u8, Var_SecondaryOutputLowerControlLimitScaling2.Create(), 0, true, 0, "Text_UntergrenzeAusgang2Prozent"); 
                }
                public static Par_SecondaryOutputLowerControlLimitScaling2 Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputLowerControlLimitScaling2(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Example: [2][0] = 0, [3][13] = 1, [3][2] = 1 gives true; switching
                        // [2][0] to 1 moves presence to the raw-count variant 2 instead.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0 &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                            (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_TwoLevelSwitchOffEnable1].ParameterValue) == 1))
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Same bounds and Factor as percent variant 1, so switching between variants 1 and
                /// 2 keeps the entry range 0 to 100.
                /// </summary>
                public class Var_SecondaryOutputLowerControlLimitScaling2 : VariableUnSigned
                {
                    private Var_SecondaryOutputLowerControlLimitScaling2()
                    {
                        Initialize(0, 100);
                        Factor = 2.55F;
                    }
                    public static Var_SecondaryOutputLowerControlLimitScaling2 Create()
                    {
                        return new Var_SecondaryOutputLowerControlLimitScaling2();
                    }
                }
            }
            
            /// <summary>
            /// Upper limit in raw counts; unlike the lower limits it has a single variant and does
            /// not look at Parameters[3].Parameters[2] or [3].
            /// </summary>
            public class Par_SecondaryOutputUpperControlLimitUCount : Parameter
            {
                private Par_SecondaryOutputUpperControlLimitUCount(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // First argument 11 separates it from the lower limits (10). Its sixth
                    // argument 255 pairs with 100 in the percent twin, and 100 × 2.55 = 255.
                    Initialize(11, AddressAttribute.bo, 1, 255, 0, 255, ParameterType.u8, Var_SecondaryOutputUpperControlLimitUCount.Create(), 0, true, 0, "Text_ObergrenzeAusgang20255"); 
                }
                public static Par_SecondaryOutputUpperControlLimitUCount Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputUpperControlLimitUCount(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Requires Parameters[2].Parameters[0] = 1 and
                        // Parameters[3].Parameters[13] = 1. Either setting missing makes the whole
                        // condition false without reading its value.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 1 &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_SecondaryOutputUpperControlLimitUCount : VariableUnSigned
                {
                    private Var_SecondaryOutputUpperControlLimitUCount()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_SecondaryOutputUpperControlLimitUCount Create()
                    {
                        return new Var_SecondaryOutputUpperControlLimitUCount();
                    }
                }
            }
            
            /// <summary>
            /// Percent twin of the raw-count upper limit, selected when Parameters[2].Parameters[0]
            /// is 0, so exactly one upper limit exists once both gating settings exist and [3][13]
            /// is 1.
            /// </summary>
            public class Par_SecondaryOutputUpperControlLimitScaling : Parameter
            {
                private Par_SecondaryOutputUpperControlLimitScaling(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    // Shares every argument with the raw-count upper limit except the sixth (100
                    // instead of 255), the value object and the text key.
                    Initialize(11, AddressAttribute.bo, 1, 255, 0, 100, ParameterType.u8, Var_SecondaryOutputUpperControlLimitScaling.Create(), 0, true, 0, "Text_ObergrenzeAusgang2Prozent"); 
                }
                public static Par_SecondaryOutputUpperControlLimitScaling Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputUpperControlLimitScaling(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Only the first comparison differs from the raw-count upper limit (0
                        // instead of 1); both must keep the Parameters[3].Parameters[13] = 1 test
                        // in step.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputDatapointType].ParameterValue) == 0 &&
                            Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Same 0 to 100 bounds and 2.55 Factor as the percent lower limits, so all percent
                /// limits of this output share one range.
                /// </summary>
                public class Var_SecondaryOutputUpperControlLimitScaling : VariableUnSigned
                {
                    private Var_SecondaryOutputUpperControlLimitScaling()
                    {
                        Initialize(0, 100);
                        Factor = 2.55F;
                    }
                    public static Var_SecondaryOutputUpperControlLimitScaling Create()
                    {
                        return new Var_SecondaryOutputUpperControlLimitScaling();
                    }
                }
            }
            
            /// <summary>
            /// Proportionality setting gated only on Parameters[3].Parameters[13] = 1; it does not
            /// depend on Parameters[2].Parameters[0], so it exists in both the raw-count and the
            /// percent arrangements.
            /// </summary>
            public class Par_SecondaryOutputFactor : Parameter
            {
                private Par_SecondaryOutputFactor(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    Initialize(14, AddressAttribute.bo, 1, 255, 0, 100, ParameterType.u8, Var_SecondaryOutputFactor.Create(), 0, true, 0, "Text_ProportionalitaetsfaktorAusgang2zuAusgang1Prozent"); 
                }
                public static Par_SecondaryOutputFactor Create(Parameter parameter)
                {
                    return new Par_SecondaryOutputFactor(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // One guarded comparison: with [3][13] missing or holding anything but 1,
                        // the setting is absent.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)
                        { 
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Lower bound is 1, not 0 as in the limits; with Factor 2.55 the range 1 to 100
                /// corresponds to 2.55 to 255.
                /// </summary>
                public class Var_SecondaryOutputFactor : VariableUnSigned
                {
                    private Var_SecondaryOutputFactor()
                    {
                        Initialize(1, 100);
                        Factor = 2.55F;
                    }
                    public static Var_SecondaryOutputFactor Create()
                    {
                        return new Var_SecondaryOutputFactor();
                    }
                }
            }

            public partial class Par_EnableOutputControlTimeObject : Parameter
            {
                /// <summary>
                /// Only reachable through Create. It sets the parent, then initializes with a new
                /// Var_EnableOutputControlTimeObject value object, like the other settings here.
                /// </summary>
                private Par_EnableOutputControlTimeObject(Parameter parameter) 
                { 
                    ParentParameter = parameter;
                    Initialize(7, AddressAttribute.bo, 1, 32, 5, 0, ParameterType.Enum, Var_EnableOutputControlTimeObject.Create(), 0, true, 0, "Text_ObjektfuerNachlaufzeitnutzen"); 
                }
                public static Par_EnableOutputControlTimeObject Create(Parameter parameter)
                {
                    return new Par_EnableOutputControlTimeObject(parameter);
                }
                public override bool Exists
                {
                    get
                    { 
                        // Same gating as Par_ExternalMovementInput_1: present when
                        // Parameters[3].Parameters[0] exists and is not 2, so both settings appear
                        // and disappear together. Value 2 removes it; a missing gating setting
                        // removes it too.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && 
                            Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                        { 
                            return true;
                        }
                        return false;
                    }
                }
            }
        }
    }
}
