/*
 * Defines the advanced-page parameters as nested Parameter subclasses. Each pairs a private
 * constructor, which passes fixed layout arguments to Initialize, with a Var_ class that sets its
 * allowed values. Whether an entry appears is decided by Exists and Visible overrides, which read
 * other parameters by position through Application.Parameters. The positions [1], [2][0], [3][0],
 * [3][2] and [3][5] must keep pointing at the same parameters, or these rules silently change
 * meaning. The second output's switch-on and switch-off values each come as six variants. All of
 * them require [3][5] to be 1, while the value of [2][0] picks exactly one variant for each
 * direction.
 */
using MELMENEX.toolB.PDBEnums;

using MELMENEX.toolB.ProductData;



namespace MELMENEX.toolB.ProductDatabase {
    
    
    public partial class App_Konstantlichtschalter_RALROVEX : MELMENEX.toolB.ProductData.Application {
        
        
        public partial class Pag_Advanced : MELMENEX.toolB.ProductData.Parameter {
            
            public partial class Par_ExternalMovementInputMonitoring : MELMENEX.toolB.ProductData.Parameter {
                /// <summary>
                /// Returns true only when [3][2] exists with value 1 or 2, and [3][0] exists with
                /// any value except 2. Example: [3][2]=2 and [3][0]=0 gives true. [3][2]=2 and
                /// [3][0]=2 gives false. [3][2]=0 gives false whatever [3][0] holds.
                /// </summary>
                public override bool Exists {
                    get {
                        // Each half of the OR repeats the Exists check. Because && short-circuits,
                        // System.Convert.ToInt64 reads ParameterValue only for an element that
                        // exists, so an absent element counts as a failed test, not a value.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 1)) || (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2)))) {
                            // Both this test and the outer one must pass. Failing either falls
                            // through to the single return false below, so there is no other path
                            // to true.
                            if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2))) {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value set for the monitoring parameter: two options stored as 0 and 1.
                /// </summary>
                public class Var_ExternalMovementInputMonitoring : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance.
                    /// The Options map is filled completely before Initialize receives it.
                    /// </summary>
                    private Var_ExternalMovementInputMonitoring() {
                        Options options = new Options();
                        options["Text_Ein_Aus_Telegramm"] = 0;
                        options["Text_zyklischEin_Telegramm"] = 1;
                        this.Initialize(options);
                    }
                    
                    /// <summary>
                    /// Builds a new instance on every call; nothing is cached or shared between
                    /// parameters.
                    /// </summary>
                    public static Var_ExternalMovementInputMonitoring Create() {
                        return new Var_ExternalMovementInputMonitoring();
                    }
                }
            }

            /// <summary>
            /// Enable flag for the second output, a two-option enum stored as 0 and 1. It overrides
            /// neither Exists nor Visible, so both come from the base Parameter, unlike every other
            /// parameter on this page.
            /// </summary>
            public class Par_SecondaryOutputEnable : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_SecondaryOutputEnable(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize runs, so Initialize already
                    // sees the parent. The value object comes from
                    // Var_SecondaryOutputEnable.Create, which makes a fresh instance, so no two
                    // parameters share a Var.
                    this.Initialize(7, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 16, 4, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER, Var_SecondaryOutputEnable.Create(), 0, true, 0, "Text_Ausgang2verwenden", null);
                }
                
                /// <summary>
                /// Each call builds a new parameter bound to the given parent; callers must pass
                /// the owning page parameter, because the constructor stores it as is.
                /// </summary>
                public static Par_SecondaryOutputEnable Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_SecondaryOutputEnable(parameter);
                }

                public class Var_SecondaryOutputEnable : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// Options are stored as 0 and 1 and handed to Initialize in one call, after
                    /// the map is complete.
                    /// </summary>
                    private Var_SecondaryOutputEnable() {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_SecondaryOutputEnable Create() {
                        return new Var_SecondaryOutputEnable();
                    }
                }
            }

            /// <summary>
            /// Datapoint-type selector for output 2. Unlike the value parameters below it, it
            /// passes AddressAttribute.FlagsAddress with 0 as the first argument, and false where
            /// they pass true.
            /// </summary>
            public class Par_Output2DatapointType : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2DatapointType(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The value object comes from this class's own
                    // Var_Output2DatapointType.Create, so the six options below are the only
                    // values it takes.
                    this.Initialize(0, MELMENEX.toolB.PDBEnums.AddressAttribute.FlagsAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER, Var_Output2DatapointType.Create(), 0, false, 0, "Text_Ausgangsobjekt2istvomTyp", null);
                }
                
                public static Par_Output2DatapointType Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2DatapointType(parameter);
                }
                
                /// <summary>
                /// Exists only when [3][5] exists and holds 1. Every switch-on and switch-off value
                /// parameter below requires the same condition, so whenever this selector is
                /// absent, all of them are absent too.
                /// </summary>
                public override bool Exists {
                    get {
                        // && short-circuits, so the stored value is read only when the element
                        // exists.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Visible tests a different parameter, top-level [1], for the value 1. Exists and
                /// Visible are independent. For example, [3][5]=1 with [1]=0 makes the selector
                /// exist yet stay hidden.
                /// </summary>
                public override bool Visible {
                    get {
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Six options stored as 0 to 5. The on and off value parameters compare [2][0]
                /// against the same six numbers: 0 for Switch, 1 for Scaling, 2 for UCount1, 3 for
                /// SceneControl, 4 for HVACMode and 5 for Float2. Note that 1 selects Scaling and 2
                /// selects UCount1, which is not the order the classes appear in.
                /// </summary>
                public class Var_Output2DatapointType : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    private Var_Output2DatapointType() {
                        Options options = new Options();
                        options["Text_1Bit"] = 0;
                        options["Text_1Byte0100Prozent"] = 1;
                        options["Text_1Byte0255"] = 2;
                        options["Text_Lichtszenennummer164"] = 3;
                        options["Text_RTR_Betriebsartenumschaltung1Byte"] = 4;
                        options["Text_2ByteFloat"] = 5;
                        this.Initialize(options);
                    }
                    
                    public static Var_Output2DatapointType Create() {
                        return new Var_Output2DatapointType();
                    }
                }
            }

            /// <summary>
            /// Switch-on value for the 1-bit case. All six on-value variants share the text key
            /// Text_WertfuerEinschaltenAusgang2 and the first Initialize argument: 23, or 22 for
            /// Float2. Each variant tests a different [2][0] value, so at most one of them exists
            /// at a time.
            /// </summary>
            public class Par_Output2SwitchOnValueSwitch : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOnValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.PARAMETER like the other enum-backed variants, while the
                    // unsigned variants pass PARAMETER_16 and the float variant PARAMETER_6.
                    this.Initialize(23, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 1, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER, Var_Output2SwitchOnValueSwitch.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOnValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOnValueSwitch(parameter);
                }
                
                /// <summary>
                /// Example: [3][5]=1 and [2][0]=0 gives true. [2][0]=1 gives false here and moves
                /// existence to Par_Output2SwitchOnValueScaling instead. [3][5]=0 gives false for
                /// every value of [2][0].
                /// </summary>
                public override bool Exists {
                    get {
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 0)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Output2SwitchOnValueSwitch : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// Two options stored as 0 and 1, the same keys and values as the off-value
                    /// Switch variant but in a separate class.
                    /// </summary>
                    private Var_Output2SwitchOnValueSwitch() {
                        Options options = new Options();
                        options["Text_Aus_0"] = 0;
                        options["Text_Ein_0"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_Output2SwitchOnValueSwitch Create() {
                        return new Var_Output2SwitchOnValueSwitch();
                    }
                }
            }

            /// <summary>
            /// Plain 0 to 255 switch-on value, chosen when [2][0] is 2.
            /// </summary>
            public class Par_Output2SwitchOnValueUCount1 : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOnValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Its sixth argument is 255, the top of the range its Var allows, whereas the
                    // off-value UCount1 passes 0 in that position.
                    this.Initialize(23, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 255, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_16, Var_Output2SwitchOnValueUCount1.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOnValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOnValueUCount1(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Same shape as the Switch test, differing only in the [2][0] value
                        // compared, here 2. The six values must stay distinct across variants, or
                        // two variants would exist together.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 2)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Unsigned range 0 to 255 with no Factor, unlike the Scaling variant's Var.
                /// </summary>
                public class Var_Output2SwitchOnValueUCount1 : MELMENEX.toolB.ProductData.VariableUnSigned {
                    
                    private Var_Output2SwitchOnValueUCount1() {
                        // Initialize receives the bounds 0 and 255 directly; nothing else is
                        // configured.
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Output2SwitchOnValueUCount1 Create() {
                        return new Var_Output2SwitchOnValueUCount1();
                    }
                }
            }

            /// <summary>
            /// Percentage switch-on value, chosen when [2][0] is 1, not 2.
            /// </summary>
            public class Par_Output2SwitchOnValueScaling : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOnValueScaling(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Its Var is Var_Output2SwitchOnValueScaling, declared in this class, which
                    // differs from the UCount1 variant's Var by its range and Factor. The sixth
                    // argument 100 equals the upper bound of that range.
                    this.Initialize(23, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 100, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_16, Var_Output2SwitchOnValueScaling.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOnValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOnValueScaling(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=1. Every other pair of
                        // values falls through to false.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 1)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Range 0 to 100 with Factor 2.55. As a worked number, 100 × 2.55 = 255, which
                /// equals the upper bound the UCount1 variant allows directly.
                /// </summary>
                public class Var_Output2SwitchOnValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned {
                    
                    private Var_Output2SwitchOnValueScaling() {
                        this.Initialize(0, 100);
                        // Factor is assigned after Initialize(0, 100), so the range call does not
                        // receive it.
                        this.Factor = ((float)(2.55));
                    }
                    
                    public static Var_Output2SwitchOnValueScaling Create() {
                        return new Var_Output2SwitchOnValueScaling();
                    }
                }
            }

            /// <summary>
            /// Scene switch-on value, chosen when [2][0] is 3.
            /// </summary>
            public class Par_Output2SwitchOnValueSceneControl : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOnValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Unsigned like UCount1 and Scaling, so it also passes
                    // ParameterType.PARAMETER_16. Its sixth argument is 0.
                    this.Initialize(23, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_16, Var_Output2SwitchOnValueSceneControl.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOnValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOnValueSceneControl(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=3.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 3)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Output2SwitchOnValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned {
                    
                    private Var_Output2SwitchOnValueSceneControl() {
                        // The stored range is 0 to 63, and DisplayOffset is then set to 1 on top
                        // of it. The bounds passed to Initialize stay 0 and 63.
                        this.Initialize(0, 63);
                        this.DisplayOffset = 1;
                    }
                    
                    public static Var_Output2SwitchOnValueSceneControl Create() {
                        return new Var_Output2SwitchOnValueSceneControl();
                    }
                }
            }

            /// <summary>
            /// HVAC-mode switch-on value, chosen when [2][0] is 4. It is enum-backed, so it uses
            /// ParameterType.PARAMETER.
            /// </summary>
            public class Par_Output2SwitchOnValueHVACMode : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOnValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(23, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 1, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER, Var_Output2SwitchOnValueHVACMode.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOnValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOnValueHVACMode(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=4.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 4)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Five options stored as 0 to 4. The off-value HVAC variant defines the same keys
                /// and values in its own class, so a change here needs the matching change there to
                /// keep both lists alike.
                /// </summary>
                public class Var_Output2SwitchOnValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    private Var_Output2SwitchOnValueHVACMode() {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO_0"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        this.Initialize(options);
                    }
                    
                    public static Var_Output2SwitchOnValueHVACMode Create() {
                        return new Var_Output2SwitchOnValueHVACMode();
                    }
                }
            }

            /// <summary>
            /// Float switch-on value, chosen when [2][0] is 5. It passes 22, 2 and 65535 where the
            /// single-byte variants pass 23, 1 and 255. Its type is ParameterType.PARAMETER_6, and
            /// its sixth argument is the double literal 1d.
            /// </summary>
            public class Par_Output2SwitchOnValueFloat2 : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOnValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(22, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 2, 65535, 0, 1d, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_6, Var_Output2SwitchOnValueFloat2.Create(), 0, true, 0, "Text_WertfuerEinschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOnValueFloat2 Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOnValueFloat2(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=5, the last of the six
                        // selector values.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 5)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Float variable bounded by the two limits below rather than by an option list.
                /// </summary>
                public class Var_Output2SwitchOnValueFloat2 : MELMENEX.toolB.ProductData.VariableFloat {
                    
                    private Var_Output2SwitchOnValueFloat2() {
                        // The bounds are written as double literals and cast to float. Both
                        // magnitudes are below 2^24 = 16777216, so the cast keeps them exact.
                        this.Initialize((float)(-671088d), (float)(670760d));
                    }
                    
                    public static Var_Output2SwitchOnValueFloat2 Create() {
                        return new Var_Output2SwitchOnValueFloat2();
                    }
                }
            }

            /// <summary>
            /// The switch-off variants mirror the switch-on ones with the same [3][5] and [2][0]
            /// tests. They pass 19 (18 for Float2) and the key Text_WertfuerAusschaltenAusgang2.
            /// One [2][0] value therefore selects exactly one on variant and one off variant
            /// together.
            /// </summary>
            public class Par_Output2SwitchOffValueSwitch : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOffValueSwitch(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Differs from the switch-on Switch variant only in the first argument, the
                    // sixth (0 here, 1 there) and the text key.
                    this.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER, Var_Output2SwitchOffValueSwitch.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOffValueSwitch Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOffValueSwitch(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Example: [3][5]=1 with [2][0]=0 makes both this and
                        // Par_Output2SwitchOnValueSwitch exist, and no other switch-off variant.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 0)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Output2SwitchOffValueSwitch : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    private Var_Output2SwitchOffValueSwitch() {
                        Options options = new Options();
                        options["Text_Aus_0"] = 0;
                        options["Text_Ein_0"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_Output2SwitchOffValueSwitch Create() {
                        return new Var_Output2SwitchOffValueSwitch();
                    }
                }
            }

            /// <summary>
            /// Switch-off UCount1, chosen when [2][0] is 2.
            /// </summary>
            public class Par_Output2SwitchOffValueUCount1 : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOffValueUCount1(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Its sixth argument is 0 where the switch-on UCount1 passes 255. The other
                    // layout arguments match the other single-byte switch-off variants.
                    this.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_16, Var_Output2SwitchOffValueUCount1.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOffValueUCount1 Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOffValueUCount1(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=2.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 2)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Output2SwitchOffValueUCount1 : MELMENEX.toolB.ProductData.VariableUnSigned {
                    
                    private Var_Output2SwitchOffValueUCount1() {
                        this.Initialize(0, 255);
                    }
                    
                    public static Var_Output2SwitchOffValueUCount1 Create() {
                        return new Var_Output2SwitchOffValueUCount1();
                    }
                }
            }

            /// <summary>
            /// Switch-off Scaling, chosen when [2][0] is 1.
            /// </summary>
            public class Par_Output2SwitchOffValueScaling : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOffValueScaling(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Its sixth argument is 0 where the switch-on Scaling passes 100.
                    this.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_16, Var_Output2SwitchOffValueScaling.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOffValueScaling Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOffValueScaling(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=1.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 1)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Same range 0 to 100 and Factor 2.55 as Var_Output2SwitchOnValueUCount, but a
                /// separate class, so a change to one does not reach the other.
                /// </summary>
                public class Var_Output2SwitchOffValueScaling : MELMENEX.toolB.ProductData.VariableUnSigned {
                    
                    private Var_Output2SwitchOffValueScaling() {
                        this.Initialize(0, 100);
                        this.Factor = ((float)(2.55));
                    }
                    
                    public static Var_Output2SwitchOffValueScaling Create() {
                        return new Var_Output2SwitchOffValueScaling();
                    }
                }
            }

            /// <summary>
            /// Switch-off SceneControl, chosen when [2][0] is 3.
            /// </summary>
            public class Par_Output2SwitchOffValueSceneControl : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOffValueSceneControl(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_16, Var_Output2SwitchOffValueSceneControl.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOffValueSceneControl Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOffValueSceneControl(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=3.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 3)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Output2SwitchOffValueSceneControl : MELMENEX.toolB.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Same 0 to 63 range and DisplayOffset 1 as the switch-on scene Var.
                    /// </summary>
                    private Var_Output2SwitchOffValueSceneControl() {
                        this.Initialize(0, 63);
                        this.DisplayOffset = 1;
                    }
                    
                    public static Var_Output2SwitchOffValueSceneControl Create() {
                        return new Var_Output2SwitchOffValueSceneControl();
                    }
                }
            }

            /// <summary>
            /// Switch-off HVACMode, chosen when [2][0] is 4.
            /// </summary>
            public class Par_Output2SwitchOffValueHVACMode : MELMENEX.toolB.ProductData.Parameter {
                
                private Par_Output2SwitchOffValueHVACMode(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Like the switch-on variant, it passes 1 as the sixth argument, the only
                    // switch-off variant with a nonzero value there.
                    this.Initialize(19, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 1, 255, 0, 1, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER, Var_Output2SwitchOffValueHVACMode.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang2", null);
                }
                
                public static Par_Output2SwitchOffValueHVACMode Create(MELMENEX.toolB.ProductData.Parameter parameter) {
                    return new Par_Output2SwitchOffValueHVACMode(parameter);
                }
                
                public override bool Exists {
                    get {
                        // True only for [3][5]=1 together with [2][0]=4.
                        if (((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_SecondaryOutputEnable].ParameterValue) == 1)) && (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Output1DatapointType].ParameterValue) == 4)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Output2SwitchOffValueHVACMode : MELMENEX.toolB.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// Same five keys and stored values, 0 to 4, as Var_Output2SwitchOnValueHVACMode.
                    /// </summary>
                    private Var_Output2SwitchOffValueHVACMode() {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO_0"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        this.Initialize(options);
                    }
                    
                    public static Var_Output2SwitchOffValueHVACMode Create() {
                        return new Var_Output2SwitchOffValueHVACMode();
                    }
                }
            }

            public partial class Par_Output2SwitchOffValueFloat2 : MELMENEX.toolB.ProductData.Parameter {
                
                /// <summary>
                /// Float switch-off counterpart. It passes 18 and 0d where the switch-on variant
                /// passes 22 and 1d, with the same arguments 2 and 65535 and
                /// ParameterType.PARAMETER_6.
                /// </summary>
                private Par_Output2SwitchOffValueFloat2(MELMENEX.toolB.ProductData.Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(18, MELMENEX.toolB.PDBEnums.AddressAttribute.PhysAddrAddress, 2, 65535, 0, 0d, MELMENEX.toolB.PDBEnums.ParameterType.PARAMETER_6, Var_Output2SwitchOffValueFloat2.Create(), 0, true, 0, "Text_WertfuerAusschaltenAusgang2", null);
                }
            }
        }
    }
}
