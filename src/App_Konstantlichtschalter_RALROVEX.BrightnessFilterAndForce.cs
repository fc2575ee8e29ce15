/*
 * Declares the hidden brightness and forced-output settings of a constant-light switch application
 * as a tree of nested parameter classes. Each parameter class builds itself through a private
 * constructor and a static Create factory, passes its fixed numbers, text key and a freshly
 * created variable to Initialize, and may override Exists or Visible. Those overrides look up
 * sibling parameters by position through Application.Parameters and compare their current values,
 * so the order in which pages fill their Parameters arrays is a contract that the positional
 * lookups rely on. Pag_HiddenForceParameters builds its fourteen child parameters lazily on first
 * access and then reuses the same array.
 */
namespace MELMENEX.toolB.ProductDatabase {
    using System;
    using System.IO;
    using MELMENEX.toolB.PDBEnums;
    using MELMENEX.toolB.ProductData;
    
    public partial class App_Konstantlichtschalter_RALROVEX : MELMENEX.toolB.ProductData.Application {
        public partial class Pag_HiddenBrightnessParameters :
                MELMENEX.toolB.ProductData.Parameter {
            public partial class Par_AverageWeight : MELMENEX.toolB.ProductData.Parameter {
                public partial class Var_AverageWeight :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Only this factory of Var_AverageWeight is declared here; each call returns a
                    /// new instance, so no variable object is shared between parameters.
                    /// </summary>
                    public static Var_AverageWeight Create() {
                        return new Var_AverageWeight();
                    }
                }
            }
            /// <summary>
            /// Filter cycle time used when the filter speed selector holds 0; it sits in a group of
            /// three with the Normal and Slow variants, and the Exists conditions ensure at most
            /// one of the three exists at any time.
            /// </summary>
            public class Par_ActualBrightnessFilterTimeFast : MELMENEX.toolB.ProductData.Parameter {
                /// <summary>
                /// ParentParameter is set before Initialize, so the parent link is already in place
                /// while the base class records the settings passed below.
                /// </summary>
                private Par_ActualBrightnessFilterTimeFast(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Passes the same positional numbers (62, attribute 0, 2, 65535) as the Normal
                    // and Slow filter-time parameters; only the boxed value differs: 100 here, 250
                    // for Normal, 500 for Slow.
                    base.Initialize(62, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 2, 65535, 0, 100, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_ActualBrightnessFilterTimeFast.Create(), 0, false, 0, "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms");
                }
                /// <summary>
                /// The constructor is private, so this factory is the only way to build the
                /// parameter; each call produces a new object attached to the given parent.
                /// </summary>
                public static Par_ActualBrightnessFilterTimeFast Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ActualBrightnessFilterTimeFast(parameter);
                }
                /// <summary>
                /// True only when parameter 26 of application page 3 exists with value 1 and
                /// parameter 27 of that page exists with value 0; for example 26 = 1 and 27 = 1
                /// gives false here and true for the Normal pair instead.
                /// </summary>
                public override bool Exists {
                    get {
                        // The && evaluates left to right, so a value is compared only after its
                        // element reports that it exists; a controlling parameter that does not
                        // exist hides this one whatever value it holds.
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)) {
                            // Value 0 of parameter 27 selects this Fast pair; 1 selects the Normal
                            // pair and 2 the Slow pair, and any other value leaves all three pairs
                            // absent.
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 0)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable holding the Fast filter cycle time for this parameter.
                /// </summary>
                public class Var_ActualBrightnessFilterTimeFast :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    private Var_ActualBrightnessFilterTimeFast() {
                        // Bounds are 100 and 65535, the same as the Normal and Slow time
                        // variables, so the larger boxed values 250 and 500 of those siblings also
                        // lie within the range.
                        base.Initialize(((ulong)(100)), ((ulong)(65535)));
                    }
                    public static Var_ActualBrightnessFilterTimeFast Create() {
                        return new Var_ActualBrightnessFilterTimeFast();
                    }
                }
            }
            /// <summary>
            /// Filter coefficient that accompanies the Fast cycle time; its Exists condition is the
            /// same as Par_ActualBrightnessFilterTimeFast, so both appear or vanish together.
            /// </summary>
            public class Par_ActualBrightnessFilterCoefficientFast : MELMENEX.toolB.ProductData.Parameter {
                private Par_ActualBrightnessFilterCoefficientFast(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Uses 60 in the first position where the time parameters use 62, with the
                    // same size and upper value; the boxed value 16 is identical for the Fast,
                    // Normal and Slow coefficient classes.
                    base.Initialize(60, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 2, 65535, 0, 16, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_ActualBrightnessFilterCoefficientFast.Create(), 0, false, 0, "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter");
                }
                public static Par_ActualBrightnessFilterCoefficientFast Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ActualBrightnessFilterCoefficientFast(parameter);
                }
                /// <summary>
                /// Same two-step test as the Fast cycle time: parameter 26 of page 3 must be 1 and
                /// parameter 27 must be 0.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 0)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                public class Var_ActualBrightnessFilterCoefficientFast :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// The lower bound is 1 rather than the 100 used by the time variables, so the
                    /// coefficient accepts 1 through 65535 and the default 16 falls inside that
                    /// range.
                    /// </summary>
                    private Var_ActualBrightnessFilterCoefficientFast() {
                        base.Initialize(((ulong)(1)), ((ulong)(65535)));
                    }
                    public static Var_ActualBrightnessFilterCoefficientFast Create() {
                        return new Var_ActualBrightnessFilterCoefficientFast();
                    }
                }
            }
            /// <summary>
            /// Cycle time for the Normal filter speed; built like the Fast variant but with a
            /// different boxed value and Exists condition.
            /// </summary>
            public class Par_ActualBrightnessFilterTimeNormal : MELMENEX.toolB.ProductData.Parameter {
                private Par_ActualBrightnessFilterTimeNormal(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The boxed value here is 250, between Fast's 100 and Slow's 500; everything
                    // else matches the other two filter-time classes.
                    base.Initialize(62, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 2, 65535, 0, 250, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_ActualBrightnessFilterTimeNormal.Create(), 0, false, 0, "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms");
                }
                public static Par_ActualBrightnessFilterTimeNormal Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ActualBrightnessFilterTimeNormal(parameter);
                }
                /// <summary>
                /// Exists only while parameter 26 of page 3 is 1 and parameter 27 is 1, which rules
                /// out the Fast (0) and Slow (2) time parameters for the same state.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)) {
                            // Value 1 of parameter 27 is the Normal case.
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 1)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                public class Var_ActualBrightnessFilterTimeNormal :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// The minimum stays at 100 for this speed as well, so a filter time under 100
                    /// cannot be entered for any speed.
                    /// </summary>
                    private Var_ActualBrightnessFilterTimeNormal() {
                        base.Initialize(((ulong)(100)), ((ulong)(65535)));
                    }
                    public static Var_ActualBrightnessFilterTimeNormal Create() {
                        return new Var_ActualBrightnessFilterTimeNormal();
                    }
                }
            }
            /// <summary>
            /// Coefficient paired with Par_ActualBrightnessFilterTimeNormal; the two share the same
            /// Exists condition, parameter 27 of page 3 equal to 1.
            /// </summary>
            public class Par_ActualBrightnessFilterCoefficientNormal : MELMENEX.toolB.ProductData.Parameter {
                private Par_ActualBrightnessFilterCoefficientNormal(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Same arguments as the other two coefficient classes, including 60 in the
                    // first position and the boxed value 16.
                    base.Initialize(60, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 2, 65535, 0, 16, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_ActualBrightnessFilterCoefficientNormal.Create(), 0, false, 0, "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter");
                }
                public static Par_ActualBrightnessFilterCoefficientNormal Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ActualBrightnessFilterCoefficientNormal(parameter);
                }
                /// <summary>
                /// Identical test to the Normal time parameter, so both are present or absent
                /// together.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 1)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                public class Var_ActualBrightnessFilterCoefficientNormal :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Range 1 to 65535, as for every coefficient variable in this page.
                    /// </summary>
                    private Var_ActualBrightnessFilterCoefficientNormal() {
                        base.Initialize(((ulong)(1)), ((ulong)(65535)));
                    }
                    public static Var_ActualBrightnessFilterCoefficientNormal Create() {
                        return new Var_ActualBrightnessFilterCoefficientNormal();
                    }
                }
            }
            /// <summary>
            /// Cycle time for the Slow filter speed, the third member of the mutually exclusive
            /// filter-time group.
            /// </summary>
            public class Par_ActualBrightnessFilterTimeSlow : MELMENEX.toolB.ProductData.Parameter {
                private Par_ActualBrightnessFilterTimeSlow(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The boxed value 500 is the largest of the three filter-time variants and
                    // stays below the upper value 65535 passed to Initialize.
                    base.Initialize(62, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 2, 65535, 0, 500, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_ActualBrightnessFilterTimeSlow.Create(), 0, false, 0, "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms");
                }
                public static Par_ActualBrightnessFilterTimeSlow Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ActualBrightnessFilterTimeSlow(parameter);
                }
                /// <summary>
                /// Exists only while parameter 26 of page 3 is 1 and parameter 27 is 2; with 26 at
                /// any other value none of the six filter parameters exist.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 2)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                public class Var_ActualBrightnessFilterTimeSlow :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Same bounds 100 to 65535 as the Fast and Normal time variables.
                    /// </summary>
                    private Var_ActualBrightnessFilterTimeSlow() {
                        base.Initialize(((ulong)(100)), ((ulong)(65535)));
                    }
                    public static Var_ActualBrightnessFilterTimeSlow Create() {
                        return new Var_ActualBrightnessFilterTimeSlow();
                    }
                }
            }
            /// <summary>
            /// Coefficient paired with Par_ActualBrightnessFilterTimeSlow; both test parameter 27
            /// of page 3 for value 2.
            /// </summary>
            public class Par_ActualBrightnessFilterCoefficientSlow : MELMENEX.toolB.ProductData.Parameter {
                private Par_ActualBrightnessFilterCoefficientSlow(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The boxed value is 16 again, so all three coefficient variants start from
                    // the same number regardless of filter speed.
                    base.Initialize(60, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 2, 65535, 0, 16, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_ActualBrightnessFilterCoefficientSlow.Create(), 0, false, 0, "Text_KoeffizientfuerIst_HelligkeitTiefpassfilter");
                }
                public static Par_ActualBrightnessFilterCoefficientSlow Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ActualBrightnessFilterCoefficientSlow(parameter);
                }
                /// <summary>
                /// The Slow coefficient shares its condition with the Slow time parameter.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessFilterSettings].ParameterValue) == 2)) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                public class Var_ActualBrightnessFilterCoefficientSlow :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// The same 1 to 65535 range as the other coefficient variables.
                    /// </summary>
                    private Var_ActualBrightnessFilterCoefficientSlow() {
                        base.Initialize(((ulong)(1)), ((ulong)(65535)));
                    }
                    public static Var_ActualBrightnessFilterCoefficientSlow Create() {
                        return new Var_ActualBrightnessFilterCoefficientSlow();
                    }
                }
            }
            /// <summary>
            /// Chooses the format of the brightness values; unlike the filter parameters it does
            /// not override Exists, so its presence is left to the base class.
            /// </summary>
            public class Par_BrightnessDatapointType : MELMENEX.toolB.ProductData.Parameter {
                private Par_BrightnessDatapointType(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Passes 7, 1, 64 and 6 in the positional slots and boxes 1, which in the enum
                    // below is the Text_2ByteFloat option.
                    base.Initialize(7, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 1, 64, 6, 1, (MELMENEX.toolB.PDBEnums.ParameterType)(1), Var_BrightnessDatapointType.Create(), 0, false, 0, "Text_ObjekttypderLuxwerte");
                }
                public static Par_BrightnessDatapointType Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_BrightnessDatapointType(parameter);
                }
                public class Var_BrightnessDatapointType :
                        MELMENEX.toolB.ProductData.VariableEnum {
                    /// <summary>
                    /// Two options keyed by text: Text_2Byte065535Lux maps to 0 and Text_2ByteFloat
                    /// to 1; values outside these two have no option text.
                    /// </summary>
                    private Var_BrightnessDatapointType() {
                        Options options = new Options();
                        options["Text_2Byte065535Lux"] = 0;
                        options["Text_2ByteFloat"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_BrightnessDatapointType Create() {
                        return new Var_BrightnessDatapointType();
                    }
                }
            }

            /// <summary>
            /// Maps each parameter of the hidden brightness page to a position from 0 to 11;
            /// positions 5 to 10 alternate time and coefficient for Fast, Normal and Slow, and
            /// position 11 is the datapoint type.
            /// </summary>
            public enum ParameterIndex {
                Par_SwitchOffMeasurementTime = 0,
                Par_SwitchOffMeasurementTimeFast = 1,
                Par_SwitchOffMeasurementTimeNormal = 2,
                Par_SwitchOffMeasurementTimeSlow = 3,
                Par_AverageWeight = 4,
                Par_ActualBrightnessFilterTimeFast = 5,
                Par_ActualBrightnessFilterCoefficientFast = 6,
                Par_ActualBrightnessFilterTimeNormal = 7,
                Par_ActualBrightnessFilterCoefficientNormal = 8,
                Par_ActualBrightnessFilterTimeSlow = 9,
                Par_ActualBrightnessFilterCoefficientSlow = 10,
                Par_BrightnessDatapointType = 11
            }
        }
        public partial class Pag_HiddenForceParameters : MELMENEX.toolB.ProductData.Parameter {
            /// <summary>
            /// As a top-level page it receives the Application directly and sets base.Application,
            /// whereas the child parameters set ParentParameter instead.
            /// </summary>
            private Pag_HiddenForceParameters(MELMENEX.toolB.ProductData.Application application) {
                base.Application = application;
                // Initialize gets null for both the boxed value and the variable, because the page
                // only groups the parameters listed in its Parameters property and holds no value
                // of its own.
                base.Initialize(0, (MELMENEX.toolB.PDBEnums.AddressAttribute)(1), 1, 255, 0, null, (MELMENEX.toolB.PDBEnums.ParameterType)(0), null, 0, false, 0, "Text_Hiddenforceparameters");
            }
            /// <summary>
            /// Private constructor plus factory; the caller supplies the owning Application, which
            /// the Visible check below reads.
            /// </summary>
            public static Pag_HiddenForceParameters Create(MELMENEX.toolB.ProductData.Application application) {
                return new Pag_HiddenForceParameters(application);
            }
            /// <summary>
            /// The page is shown only when application parameter 1 exists and holds 1; any other
            /// value or a missing element hides the whole page.
            /// </summary>
            public override bool Visible {
                get {
                    if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1)) {
                        return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// Builds the child array on first access and returns the same cached array on later
            /// calls, so every child's Create runs once per page instance.
            /// </summary>
            public override MELMENEX.toolB.ProductData.Parameter[] Parameters {
                get {
                    // A null field means the array has not been built; once assigned it is never
                    // rebuilt by this getter.
                    if ((this.parameters == null)) {
                        // Fourteen slots: enable flag, force action, six Output1 force values and
                        // six Output2 force values.
                        MELMENEX.toolB.ProductData.Parameter[] par = new MELMENEX.toolB.ProductData.Parameter[14];
                        // Slot order is relied on by position-based lookups: the Exists checks
                        // below read Parameters[0] and Parameters[1] of application page 5, so
                        // moving entries would change what those checks read.
                        par[0] = Par_EnableForceObject.Create(this);
                        par[1] = Par_ForceAction.Create(this);
                        par[2] = Par_Output1ForceValueSwitch.Create(this);
                        par[3] = Par_Output1ForceValueUCount1.Create(this);
                        par[4] = Par_Output1ForceValueScaling.Create(this);
                        par[5] = Par_Output1ForceValueSceneControl.Create(this);
                        par[6] = Par_Output1ForceValueHVACMode.Create(this);
                        par[7] = Par_Output1ForceValueFloat2.Create(this);
                        // Slots 8 to 13 repeat the Output1 layout of slots 2 to 7 for Output2, in
                        // the same Switch, UCount1, Scaling, SceneControl, HVACMode, Float2 order.
                        par[8] = Par_Output2ForceValueSwitch.Create(this);
                        par[9] = Par_Output2ForceValueUCount1.Create(this);
                        par[10] = Par_Output2ForceValueScaling.Create(this);
                        par[11] = Par_Output2ForceValueSceneControl.Create(this);
                        par[12] = Par_Output2ForceValueHVACMode.Create(this);
                        par[13] = Par_Output2ForceValueFloat2.Create(this);
                        // Stores the built array in the inherited field so later reads skip the
                        // construction above.
                        this.parameters = par;
                    }
                    return this.parameters;
                }
            }
            /// <summary>
            /// Yes/no switch that controls the rest of this page: the force action and the Output1
            /// force values all require slot 0 of page 5 to equal 1.
            /// </summary>
            public class Par_EnableForceObject : MELMENEX.toolB.ProductData.Parameter {
                private Par_EnableForceObject(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Passes 29 in the first position, the same as Par_ForceAction, with the pair
                    // 16 and 4 where Par_ForceAction passes 32 and 5; the boxed value 0 matches
                    // the Text_nein option.
                    base.Initialize(29, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 1, 16, 4, 0, (MELMENEX.toolB.PDBEnums.ParameterType)(1), Var_EnableForceObject.Create(), 0, false, 0, "Text_Zwangsstellungsobjekt");
                }
                public static Par_EnableForceObject Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_EnableForceObject(parameter);
                }
                /// <summary>
                /// Two options: Text_nein is 0 and Text_ja is 1, the value the Exists checks of the
                /// other force parameters compare against.
                /// </summary>
                public class Var_EnableForceObject : MELMENEX.toolB.ProductData.VariableEnum {
                    private Var_EnableForceObject() {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_EnableForceObject Create() {
                        return new Var_EnableForceObject();
                    }
                }
            }
            /// <summary>
            /// Selects how the output behaves during forcing; the Output1 force-value parameters
            /// exist only while this holds 0.
            /// </summary>
            public class Par_ForceAction : MELMENEX.toolB.ProductData.Parameter {
                private Par_ForceAction(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Shares 29 in the first position with Par_EnableForceObject; unlike that
                    // parameter it passes true as the boolean argument, as do the Output1
                    // force-value classes.
                    base.Initialize(29, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 1, 32, 5, 0, (MELMENEX.toolB.PDBEnums.ParameterType)(1), Var_ForceAction.Create(), 0, true, 0, "Text_VerhaltenbeiZwangsstellung");
                }
                public static Par_ForceAction Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_ForceAction(parameter);
                }
                /// <summary>
                /// Exists only when slot 0 of application page 5 exists and equals 1, so with
                /// forcing disabled this parameter and everything depending on it disappear.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1)) {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_ForceAction : MELMENEX.toolB.ProductData.VariableEnum {
                    private Var_ForceAction() {
                        Options options = new Options();
                        // Value 0 is Text_definierterWert and 1 is
                        // Text_aktuelleHelligkeitwirdbeibehalten; only value 0 lets the Output1
                        // force values below exist.
                        options["Text_definierterWert"] = 0;
                        options["Text_aktuelleHelligkeitwirdbeibehalten"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_ForceAction Create() {
                        return new Var_ForceAction();
                    }
                }
            }
            /// <summary>
            /// On/off force value for Output1, used when parameter 0 of application page 2 is 0.
            /// </summary>
            public class Par_Output1ForceValueSwitch :
                    MELMENEX.toolB.ProductData.Parameter {
                private Par_Output1ForceValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // All three shown Output1 force-value classes pass 39 in the first position;
                    // their Exists conditions require different values of the same page 2
                    // parameter, so no two of them exist at once.
                    base.Initialize(39, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 1, 255, 0, 1, (MELMENEX.toolB.PDBEnums.ParameterType)(1), Var_Output1ForceValueSwitch.Create(), 0, true, 0, "Text_WertbeiZwangsstellungAusgang1");
                }
                public static Par_Output1ForceValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output1ForceValueSwitch(parameter);
                }
                /// <summary>
                /// Three nested checks, all required: page 5 slot 0 equals 1, page 5 slot 1 equals
                /// 0, and page 2 parameter 0 equals 0; failing any one returns false.
                /// </summary>
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0)) {
                                // The page 2 value picks which Output1 force-value variant exists:
                                // 0 gives this Switch, 1 the Scaling variant and 2 UCount1.
                                if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 0)) {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                public class Var_Output1ForceValueSwitch :
                        MELMENEX.toolB.ProductData.VariableEnum {
                    private Var_Output1ForceValueSwitch() {
                        Options options = new Options();
                        // Text_Aus_0 maps to 0 and Text_Ein_0 to 1; the boxed value 1 passed to
                        // Initialize is the Text_Ein_0 option.
                        options["Text_Aus_0"] = 0;
                        options["Text_Ein_0"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_Output1ForceValueSwitch Create() {
                        return new Var_Output1ForceValueSwitch();
                    }
                }
            }
            /// <summary>
            /// Unsigned force value for Output1, present when parameter 0 of application page 2
            /// equals 2.
            /// </summary>
            public class Par_Output1ForceValueUCount1 :
                    MELMENEX.toolB.ProductData.Parameter {
                private Par_Output1ForceValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The boxed value 255 equals both the upper value passed here and the top of
                    // the variable's range.
                    base.Initialize(39, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 1, 255, 0, 255, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_Output1ForceValueUCount1.Create(), 0, true, 0, "Text_WertbeiZwangsstellungAusgang1");
                }
                public static Par_Output1ForceValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output1ForceValueUCount1(parameter);
                }
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0)) {
                                // Value 2 selects this variant, so for example page 2 parameter 0
                                // equal to 2 makes this exist while the Switch and Scaling
                                // variants report false.
                                if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 2)) {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                public class Var_Output1ForceValueUCount1 :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    /// <summary>
                    /// Accepts the full range 0 to 255 with no scaling factor, unlike the Scaling
                    /// variant's variable.
                    /// </summary>
                    private Var_Output1ForceValueUCount1() {
                        base.Initialize(((ulong)(0)), ((ulong)(255)));
                    }
                    public static Var_Output1ForceValueUCount1 Create() {
                        return new Var_Output1ForceValueUCount1();
                    }
                }
            }
            /// <summary>
            /// Force value for Output1 present when parameter 0 of application page 2 equals 1; its
            /// variable carries a scaling factor.
            /// </summary>
            public class Par_Output1ForceValueScaling :
                    MELMENEX.toolB.ProductData.Parameter {
                private Par_Output1ForceValueScaling(MELMENEX.toolB.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The variable comes from the nested class Var_Output1ForceValueScaling,
                    // declared inside this Scaling class; the boxed value 100 is the top of that
                    // variable's range.
                    base.Initialize(39, (MELMENEX.toolB.PDBEnums.AddressAttribute)(0), 1, 255, 0, 100, (MELMENEX.toolB.PDBEnums.ParameterType)(4), Var_Output1ForceValueScaling.Create(), 0, true, 0, "Text_WertbeiZwangsstellungAusgang1");
                }
                public static Par_Output1ForceValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output1ForceValueScaling(parameter);
                }
                public override bool Exists {
                    get {
                        if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_EnableForceObject].ParameterValue) == 1)) {
                            if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_HiddenForceParameters].Parameters[(int)Pag_HiddenForceParameters.ParameterIndex.Par_ForceAction].ParameterValue) == 0)) {
                                // Value 1 of page 2 parameter 0 selects this variant.
                                if (base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 1)) {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable with range 0 to 100 and a factor set right after Initialize.
                /// </summary>
                public class Var_Output1ForceValueScaling :
                        MELMENEX.toolB.ProductData.VariableUnSigned {
                    private Var_Output1ForceValueScaling() {
                        base.Initialize(((ulong)(0)), ((ulong)(100)));
                        // Factor 2.55 relates the range to the 255 used elsewhere: 100 × 2.55 =
                        // 255, the upper value passed in this parameter's Initialize, and 50 ×
                        // 2.55 = 127.5.
                        base.Factor = 2.55F;
                    }
                    public static Var_Output1ForceValueScaling Create() {
                        return new Var_Output1ForceValueScaling();
                    }
                }
            }
        }
    }
}
