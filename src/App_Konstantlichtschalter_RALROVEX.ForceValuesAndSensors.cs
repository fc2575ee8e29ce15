/*
 * Defines how a constant-light switch application describes its hidden forced-operation values for
 * two outputs and its sensor-selection page to the configuration tool's parameter model. Each
 * value is a nested Parameter subclass with a Variable subclass that fixes its allowed range or
 * option list. Each Exists override reads other parameters of the same application by array
 * position to decide whether the value applies. For each output, the Exists checks compare one
 * selector parameter against distinct numbers, so at most one alternative exists at a time. The
 * sensor page builds its child parameters once, on first access, in a fixed order.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_Konstantlichtschalter_RALROVEX : MELMENEX.toolB.ProductData.Application
    {
        public partial class Pag_HiddenForceParameters : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// Scene-control value for Output1, offered only when the selector at
            /// Application.Parameters[2].Parameters[0] reads 3. Its siblings below use 4 for the
            /// HVAC mode and 5 for the float.
            /// </summary>
            public class Par_Output1ForceValueSceneControl : MELMENEX.toolB.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create, which receives
                /// the parent parameter this value hangs under.
                /// </summary>
                private Par_Output1ForceValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The sixth argument, 0, lies inside the variable's 0..63 range. The text key
                    // is shared with every other Output1 alternative. That causes no clash,
                    // because Exists lets at most one of them appear.
                    base.Initialize(
                        39,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        0,
                        MELMENEX.toolB.PDBEnums.ParameterType.UnsignedInteger,
                        Var_Output1ForceValueSceneControl.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang1"
                        );
                }

                public static Par_Output1ForceValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output1ForceValueSceneControl(parameter);
                }

                /// <summary>
                /// The result depends only on other parameters' current values, so it must be
                /// re-read after any of those change rather than cached.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Every comparison is preceded by an Exists check on the same parameter.
                        // Because && short-circuits, ParameterValue is never converted for a
                        // parameter that does not exist. Example: with [5][0]=1, [5][1]=0 and
                        // [2][0]=3 this returns true. Setting [5][1] to 1 hides this value and all
                        // other hidden force values in this class. Reordering any of these arrays
                        // silently changes what these fixed indices read.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 3
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable limited to 0..63, which gives 64 storable values.
                /// </summary>
                public class Var_Output1ForceValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_Output1ForceValueSceneControl()
                    {
                        base.Initialize(0, 63);
                        // The offset is set after Initialize and does not appear among the bounds
                        // passed to it. The Output2 scene variable uses the same pair, so keep
                        // both in step.
                        base.DisplayOffset = 1;
                    }

                    public static Var_Output1ForceValueSceneControl Create()
                    {
                        return new Var_Output1ForceValueSceneControl();
                    }
                }
            }

            /// <summary>
            /// HVAC-mode value for Output1. It exists under the same two gates as the scene value,
            /// with selector [2][0] equal to 4.
            /// </summary>
            public class Par_Output1ForceValueHVACMode : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output1ForceValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Enumeration type instead of UnsignedInteger. The sixth argument, 1, is one
                    // of the option values, the one added with Text_Komfort.
                    base.Initialize(
                        39,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        1,
                        MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,
                        Var_Output1ForceValueHVACMode.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang1"
                        );
                }

                public static Par_Output1ForceValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output1ForceValueHVACMode(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the scene check except for the final comparison. Because 3,
                        // 4 and 5 are distinct, no two Output1 alternatives here can exist
                        // together.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 4
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1ForceValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Output1ForceValueHVACMode()
                    {
                        // Option values run contiguously from 0 to 4. The strings are text keys,
                        // not display text, so the key names are kept as they stand.
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options.Add("Text_Auto", 0);
                        options.Add("Text_Komfort", 1);
                        options.Add("Text_Standby", 2);
                        options.Add("Text_ECO_0", 3);
                        options.Add("Text_Frost_Hitzeschutz", 4);

                        // Initialize is called only after all five options are added, so the
                        // variable is set up with the complete list.
                        base.Initialize(options);
                    }

                    public static Var_Output1ForceValueHVACMode Create()
                    {
                        return new Var_Output1ForceValueHVACMode();
                    }
                }
            }

            /// <summary>
            /// Float value for Output1, selected when [2][0] equals 5.
            /// </summary>
            public class Par_Output1ForceValueFloat2 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output1ForceValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Unlike the other Output1 alternatives, the first argument is 38 instead of
                    // 39. The third argument moves from 1 to 2, together with the fourth from 255
                    // to 65535, so this call cannot be copied from its siblings unchanged.
                    base.Initialize(
                        38,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        2,
                        65535,
                        0,
                        1.0,
                        MELMENEX.toolB.PDBEnums.ParameterType.Float,
                        Var_Output1ForceValueFloat2.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang1"
                        );
                }

                public static Par_Output1ForceValueFloat2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output1ForceValueFloat2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 5
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1ForceValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat
                {
                    private Var_Output1ForceValueFloat2()
                    {
                        // The bounds are not symmetric: the lower limit's magnitude is larger than
                        // the upper limit. For example, -671000 is accepted, while 671000 exceeds
                        // 670760.94, so negating a valid value does not always stay in range.
                        base.Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_Output1ForceValueFloat2 Create()
                    {
                        return new Var_Output1ForceValueFloat2();
                    }
                }
            }

            /// <summary>
            /// Switch value for Output2. Besides the two gates shared with Output1, it needs
            /// Application.Parameters[3].Parameters[5] equal to 1 and the Output2 selector
            /// [3].Parameters[6] equal to 0.
            /// </summary>
            public class Par_Output2ForceValueSwitch : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output2ForceValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // All Output2 alternatives share the first argument 43 and the Output2 text
                    // key, except the float, which uses 42. The sixth argument, 1, matches the
                    // option added with Text_Ein_0.
                    base.Initialize(
                        43,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        1,
                        MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,
                        Var_Output2ForceValueSwitch.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang2"
                        );
                }

                public static Par_Output2ForceValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output2ForceValueSwitch(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Four gated comparisons, each guarded by its own Exists. Example:
                        // [5][0]=1, [3][5]=1, [5][1]=0 and [3][6]=0 gives true. Any other [3][6]
                        // value gives false here and enables a different Output2 alternative
                        // instead.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].ParameterValue) == 0
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output2ForceValueSwitch : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Output2ForceValueSwitch()
                    {
                        // Two options only, 0 and 1, so the variable cannot hold any other switch
                        // state.
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options.Add("Text_Aus_0", 0);
                        options.Add("Text_Ein_0", 1);

                        base.Initialize(options);
                    }

                    public static Var_Output2ForceValueSwitch Create()
                    {
                        return new Var_Output2ForceValueSwitch();
                    }
                }
            }

            /// <summary>
            /// Counter value for Output2, selected when [3][6] equals 2.
            /// </summary>
            public class Par_Output2ForceValueUCount1 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output2ForceValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The sixth argument, 255, equals the top of the variable's 0..255 range.
                    base.Initialize(
                        43,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        255,
                        MELMENEX.toolB.PDBEnums.ParameterType.UnsignedInteger,
                        Var_Output2ForceValueUCount1.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang2"
                        );
                }

                public static Par_Output2ForceValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output2ForceValueUCount1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The selector value is 2 even though ParameterIndex lists UCount1 before
                        // Scaling, which is selected by 1. Selector numbers and array positions do
                        // not follow the same order.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].ParameterValue) == 2
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output2ForceValueUCount1 : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_Output2ForceValueUCount1()
                    {
                        // Bounds 0 and 255 cover every value of one unsigned byte.
                        base.Initialize(0, 255);
                    }

                    public static Var_Output2ForceValueUCount1 Create()
                    {
                        return new Var_Output2ForceValueUCount1();
                    }
                }
            }

            /// <summary>
            /// Scaling value for Output2, selected when [3][6] equals 1.
            /// </summary>
            public class Par_Output2ForceValueScaling : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output2ForceValueScaling(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The variable comes from the nested class Var_Output2ForceValueScaling,
                    // defined inside this Scaling parameter. The sixth argument, 100, is the top
                    // of that variable's 0..100 range.
                    base.Initialize(
                        43,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        100,
                        MELMENEX.toolB.PDBEnums.ParameterType.UnsignedInteger,
                        Var_Output2ForceValueScaling.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang2"
                        );
                }

                public static Par_Output2ForceValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output2ForceValueScaling(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gates as the switch value, with the final comparison against 1.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].ParameterValue) == 1
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Although the class name reads like a counter, this variable belongs to the
                /// Scaling parameter and is the only one here that sets a Factor.
                /// </summary>
                public class Var_Output2ForceValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_Output2ForceValueScaling()
                    {
                        base.Initialize(0, 100);
                        // 100 times 2.55 gives 255, the same number passed as the fourth argument
                        // of this parameter's Initialize. Changing either the range or the factor
                        // breaks that match.
                        base.Factor = 2.55f;
                    }

                    public static Var_Output2ForceValueScaling Create()
                    {
                        return new Var_Output2ForceValueScaling();
                    }
                }
            }

            /// <summary>
            /// Scene-control value for Output2, selected when [3][6] equals 3. Its variable has the
            /// same range and offset as the Output1 scene value.
            /// </summary>
            public class Par_Output2ForceValueSceneControl : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output2ForceValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(
                        43,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        0,
                        MELMENEX.toolB.PDBEnums.ParameterType.UnsignedInteger,
                        Var_Output2ForceValueSceneControl.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang2"
                        );
                }

                public static Par_Output2ForceValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output2ForceValueSceneControl(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gates as the other Output2 alternatives, with the final comparison
                        // against 3.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].ParameterValue) == 3
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output2ForceValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_Output2ForceValueSceneControl()
                    {
                        base.Initialize(0, 63);
                        // Kept identical to the Output1 scene variable's offset.
                        base.DisplayOffset = 1;
                    }

                    public static Var_Output2ForceValueSceneControl Create()
                    {
                        return new Var_Output2ForceValueSceneControl();
                    }
                }
            }

            /// <summary>
            /// HVAC-mode value for Output2, selected when [3][6] equals 4.
            /// </summary>
            public class Par_Output2ForceValueHVACMode : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output2ForceValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(
                        43,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        255,
                        0,
                        1,
                        MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,
                        Var_Output2ForceValueHVACMode.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang2"
                        );
                }

                public static Par_Output2ForceValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output2ForceValueHVACMode(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gates as the other Output2 alternatives, with the final comparison
                        // against 4.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].ParameterValue) == 4
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output2ForceValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Output2ForceValueHVACMode()
                    {
                        // Same five option keys and values as the Output1 HVAC variable. Editing
                        // one list without the other makes the two outputs offer different modes.
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options.Add("Text_Auto", 0);
                        options.Add("Text_Komfort", 1);
                        options.Add("Text_Standby", 2);
                        options.Add("Text_ECO_0", 3);
                        options.Add("Text_Frost_Hitzeschutz", 4);

                        base.Initialize(options);
                    }

                    public static Var_Output2ForceValueHVACMode Create()
                    {
                        return new Var_Output2ForceValueHVACMode();
                    }
                }
            }

            /// <summary>
            /// Float value for Output2, selected when [3][6] equals 5. Like its Output1
            /// counterpart, it uses first argument 42 (one below the other Output2 alternatives),
            /// size 2 and limit 65535.
            /// </summary>
            public class Par_Output2ForceValueFloat2 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Output2ForceValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(
                        42,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        2,
                        65535,
                        0,
                        1.0,
                        MELMENEX.toolB.PDBEnums.ParameterType.Float,
                        Var_Output2ForceValueFloat2.Create(),
                        0,
                        true,
                        0,
                        "Text_WertbeiZwangsstellungAusgang2"
                        );
                }

                public static Par_Output2ForceValueFloat2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Output2ForceValueFloat2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gates as the other Output2 alternatives, with the final comparison
                        // against 5.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0 &&
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_Output2DatapointType].ParameterValue) == 5
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output2ForceValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat
                {
                    private Var_Output2ForceValueFloat2()
                    {
                        // Same asymmetric bounds as the Output1 float, so the two outputs accept
                        // identical float ranges.
                        base.Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_Output2ForceValueFloat2 Create()
                    {
                        return new Var_Output2ForceValueFloat2();
                    }
                }
            }

            /// <summary>
            /// Maps each member name to its position in this page's parameter array. Code that
            /// indexes Parameters by number depends on these values, so an insertion must renumber
            /// everything after it.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableForceObject = 0,
                Par_ForceAction = 1,
                Par_Output1ForceValueSwitch = 2,
                Par_Output1ForceValueUCount1 = 3,
                Par_Output1ForceValueScaling = 4,
                Par_Output1ForceValueSceneControl = 5,
                Par_Output1ForceValueHVACMode = 6,
                Par_Output1ForceValueFloat2 = 7,
                Par_Output2ForceValueSwitch = 8,
                Par_Output2ForceValueUCount1 = 9,
                /// <summary>
                /// Position 10 here, while its Exists selector value is 1. See the Output2 counter
                /// value above.
                /// </summary>
                Par_Output2ForceValueScaling = 10,
                Par_Output2ForceValueSceneControl = 11,
                Par_Output2ForceValueHVACMode = 12,
                Par_Output2ForceValueFloat2 = 13,
            }
        }

        public partial class Pag_SensorSelect : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// Top-level page: it stores the application directly instead of a parent parameter.
            /// Its type is None with a null variable and a null sixth argument, so it carries no
            /// value of its own and serves only as a container.
            /// </summary>
            private Pag_SensorSelect(MELMENEX.toolB.ProductData.Application application)
            {
                base.Application = application;
                base.Initialize(
                    0,
                    MELMENEX.toolB.PDBEnums.AddressAttribute.Absolute,
                    1,
                    255,
                    0,
                    null,
                    MELMENEX.toolB.PDBEnums.ParameterType.None,
                    null,
                    0,
                    true,
                    0,
                    "Text_Sensorauswahl"
                    );
            }

            public static Pag_SensorSelect Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_SensorSelect(application);
            }

            public override bool Exists
            {
                get
                {
                    // True when Application.Parameters[3].Parameters[2] reads 0 or 2. Each branch
                    // repeats the Exists check, so a missing selector yields false. Example: value
                    // 1 or 3 hides the page.
                    if (
                        (
                            base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
                            System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0
                        ) ||
                        (
                            base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
                            System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2
                        )
                    )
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
                    // Visibility is decided separately from existence, by [2].Parameters[25] equal
                    // to 1. A page can therefore exist yet be hidden.
                    if (
                        (
                            base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists &&
                            System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1
                        )
                    )
                    {
                        return true;
                    }
                    return false;
                }
            }

            public override MELMENEX.toolB.ProductData.Parameter[] Parameters
            {
                get
                {
                    // The array is built once, on first access, and then returned from the cached
                    // field. The creation order fixes each child's index: 0 sensor count, then
                    // sensors 1 to 4 at positions 1 to 4. Each child receives this page as its
                    // parent.
                    if (base.parameters == null)
                    {
                        base.parameters = new MELMENEX.toolB.ProductData.Parameter[] {
							Par_SensorCount.Create(this),
							Par_EnableSensor1.Create(this),
							Par_EnableSensor2.Create(this),
							Par_EnableSensor3.Create(this),
							Par_EnableSensor4.Create(this)
						};
                    }
                    return base.parameters;
                }
            }

            /// <summary>
            /// Sensor-count parameter. It shares the page's existence rule, so it appears exactly
            /// when the page does.
            /// </summary>
            public class Par_SensorCount : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SensorCount(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The sixth argument is the string "4" rather than a number. Convert.ToInt64
                    // parses it to 4, so numeric comparisons still work. The tenth argument is
                    // false here, while every sibling passes true.
                    base.Initialize(
                        0,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.Absolute,
                        1,
                        255,
                        0,
                        "4",
                        MELMENEX.toolB.PDBEnums.ParameterType.UnsignedInteger,
                        Var_SensorCount.Create(),
                        0,
                        false,
                        0,
						"Text_AnzahlderSensoren"
                        );
                }

                public static Par_SensorCount Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SensorCount(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0
                            ) ||
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2
                            )
                        )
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
                        // Unlike the other checks, this reads a top-level parameter,
                        // Application.Parameters[1], not an entry nested inside a page.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_SensorCount : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_SensorCount()
                    {
                        // Minimum and maximum are both 4, so 4 is the only value the variable
                        // accepts, matching the sixth argument above.
                        base.Initialize(4, 4);
                    }

                    public static Var_SensorCount Create()
                    {
                        return new Var_SensorCount();
                    }
                }
            }

            /// <summary>
            /// Switch for using sensor 1, with the same existence rule as the page.
            /// </summary>
            public class Par_EnableSensor1 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableSensor1(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth and fifth arguments are 1 and 0. Sensor 2 passes 2 and 1 with the
                    // same first argument, 28, so those two numbers are what separate the sensors'
                    // settings.
                    base.Initialize(
                        28,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        1,
                        0,
                        1,
                        MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,
                        Var_EnableSensor1.Create(),
                        0,
                        true,
                        0, "Text_Sensor1nutzen"
                        );
                }

                public static Par_EnableSensor1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableSensor1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the page's Exists: selector [3][2] equal to 0 or 2.
                        if (
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0
                            ) ||
                            (
                                base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists &&
                                System.Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2
                            )
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_EnableSensor1 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableSensor1()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        // Value 1, the option added with Text_ja, matches the sixth argument
                        // passed to Initialize.
                        options.Add("Text_nein", 0);
                        options.Add("Text_ja", 1);

                        base.Initialize(options);
                    }

                    public static Var_EnableSensor1 Create()
                    {
                        return new Var_EnableSensor1();
                    }
                }
            }

            public partial class Par_EnableSensor2 : MELMENEX.toolB.ProductData.Parameter
            {
                /// <summary>
                /// Differs from sensor 1 only in the fourth and fifth arguments (2 and 1 instead of
                /// 1 and 0) and in its text key. A further sensor needs its own distinct pair.
                /// </summary>
                private Par_EnableSensor2(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(
                        28,
                        MELMENEX.toolB.PDBEnums.AddressAttribute.None,
                        1,
                        2,
                        1,
                        1,
                        MELMENEX.toolB.PDBEnums.ParameterType.Enumeration,
                        Var_EnableSensor2.Create(),
                        0,
                        true,
                        0, "Text_Sensor2nutzen"
                        );
                }
            }
        }
    }
}
