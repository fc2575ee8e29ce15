/*
 * Declares the parameter tree of a constant-light switch application: an index of top-level pages,
 * a sensor-selection page whose switches for sensors 2 to 4 appear only for certain advanced
 * settings, and an enable-object page with six child settings. Each parameter is built by a static
 * Create factory, which hands the parent to a private constructor that calls Initialize with a
 * byte position, a bit mask and shift, a value enum and a text key. Exists and Visible getters are
 * worked out again on every read by looking up other parameters by numeric position in
 * Application.Parameters. Those positions must therefore match the ParameterIndex enums and the
 * order in which the child arrays are built. A condition only counts when the referenced parameter
 * exists and its value, converted with Convert.ToInt64, equals the expected code, so a hidden
 * parameter never makes its dependents appear.
 */
using System;

using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_Konstantlichtschalter_RALROVEX : MELMENEX.toolB.ProductData.Application
    {
        #region Parameter

        /// <summary>
        /// Positions of the top-level pages in Application.Parameters. The getters below read the
        /// pages through these names, so this enum and the page array must keep the same order.
        /// </summary>
        public enum ParameterIndex
        {
            Par_SizeOfStructure = 0,
            Par_Help = 1,
            Pag_Common = 2,
            Pag_Advanced = 3,
            Pag_HiddenBrightnessParameters = 4,
            Pag_HiddenForceParameters = 5,
            /// <summary>
            /// No getter reads this page; the sensor getters read Pag_Advanced instead.
            /// </summary>
            Pag_SensorSelect = 6,
            /// <summary>
            /// The enable-object children read this position back to find their own page's first
            /// child.
            /// </summary>
            Pag_EnableObject = 7,
        }

        #endregion

        #region Pag_SensorSelect

        public partial class Pag_SensorSelect : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// Child positions inside the sensor-selection page; the sensor switches below keep the
            /// same number as their index here, e.g. sensor 3 at 3.
            /// </summary>
            public enum ParameterIndex 
            {
                Par_SensorCount = 0,
                Par_EnableSensor1 = 1,
                Par_EnableSensor2 = 2,
                Par_EnableSensor3 = 3,
                Par_EnableSensor4 = 4,
            } 

            #region Parameter

            #region Par_EnableSensor2

            public partial class Par_EnableSensor2 : MELMENEX.toolB.ProductData.Parameter
            {
                public static Par_EnableSensor2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableSensor2(parameter);
                }

              
                /// <summary>
                /// Recomputed on every read rather than cached, so the switch appears or disappears
                /// as soon as the advanced-page setting changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The advanced page's child 2 must exist and hold 0 or 2; for any other
                        // value, or when that child is hidden, sensor 2 cannot be enabled. The
                        // same test is repeated for sensors 3 and 4, so all three switches always
                        // share one visibility.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0) ||
                           (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2))
                        {
                            return true;
                        }
                        return false;
                    }

                }
                #region Var_EnableSensor2

                /// <summary>
                /// Yes/no choice stored as 0 or 1; the text keys are looked up elsewhere, so only
                /// the numeric codes matter to the bit field.
                /// </summary>
                public class Var_EnableSensor2 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableSensor2()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableSensor2 Create()
                    {
                        return new Var_EnableSensor2();
                    }
                }

                #endregion
            }

            #endregion

            #region Par_EnableSensor3

            /// <summary>
            /// Same layout as the sensor 2 switch, but with its constructor spelled out: it stores
            /// the parent before Initialize so the parameter is attached to the sensor-selection
            /// page.
            /// </summary>
            public class Par_EnableSensor3 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableSensor3(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Byte position 28 is shared with sensor 4; the mask 4 with shift 2 is a
                    // single bit, and sensor 4 uses 8 with shift 3, so the two switches never
                    // overwrite each other. The sixth argument is 1 here and for sensor 4.
                    Initialize(28, AddressAttribute.None, 1, 4, 2, 1, ParameterType.Standard, Var_EnableSensor3.Create(), 0x00, true, 0, "Text_Sensor3nutzen");
                }
                public static Par_EnableSensor3 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableSensor3(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same condition as for sensor 2: the advanced page's child 2 must exist
                        // and equal 0 or 2.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0) ||
                            (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2))
                        {
                            return true;
                        }
                        return false;
                    }

                }
                #region Var_EnableSensor3

                /// <summary>
                /// Yes/no codes 0 and 1 fit the single-bit mask 4 given to Initialize.
                /// </summary>
                public class Var_EnableSensor3 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableSensor3()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableSensor3 Create()
                    {
                        return new Var_EnableSensor3();
                    }
                }

                #endregion
            }

            #endregion

            #region Par_EnableSensor4

            public class Par_EnableSensor4 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableSensor4(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 3 of byte 28 (mask 8 = 1 << 3), next to sensor 3's bit 2.
                    Initialize(28, AddressAttribute.None, 1, 8, 3, 1, ParameterType.Standard, Var_EnableSensor4.Create(), 0x00, true, 0, "Text_Sensor4nutzen");
                }
                public static Par_EnableSensor4 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableSensor4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the sensor 2 and 3 conditions, so changing the rule for one
                        // sensor means editing all three getters.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 0) ||
                            (Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ExternalMovementInput_1].ParameterValue) == 2))
                        {
                            return true;
                        }
                        return false;
                    }

                }
                #region Var_EnableSensor4

                /// <summary>
                /// Options are registered before Initialize is called, so the enum is complete when
                /// it is attached to the parameter.
                /// </summary>
                public class Var_EnableSensor4 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableSensor4()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableSensor4 Create()
                    {
                        return new Var_EnableSensor4();
                    }
                }

                #endregion
            }

            #endregion

            #endregion
        }

        #endregion

        #region Par_EnableObject

        /// <summary>
        /// Page that groups the enable-object settings; it lives at position 7 of the application's
        /// parameters, and its first child gates all the others.
        /// </summary>
        public class Pag_EnableObject : MELMENEX.toolB.ProductData.Parameter
        {

            #region Parameters

            /// <summary>
            /// Order of the children in Parameters; index 0 is referenced numerically by the other
            /// children, so Par_EnableEnableObject must stay first.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableEnableObject = 0,
                Par_EnableLogic = 1,
                Par_EnableDefault = 2,
                Par_EnableConfig = 3,
                /// <summary>
                /// The two disable settings are mutually exclusive variants that occupy the same
                /// bit field; exactly one of them exists once the enable object is on, depending on
                /// the advanced page's child 0.
                /// </summary>
                Par_DisableConfig1 = 4,
                Par_DisableConfig2 = 5,
            }


            #endregion

            /// <summary>
            /// Unlike the children, the page is attached to the application itself rather than to a
            /// parent parameter.
            /// </summary>
            private Pag_EnableObject(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // A static page with no value enum, passed null both for the enum and for the
                // sixth argument that the children fill with 0 or 1.
                base.Initialize(0, AddressAttribute.MHighestBit, 1, 255, 0, null, ParameterType.Static, null, 0x00, true, 0, "Text_Freigabe");
            }

            public static Pag_EnableObject Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_EnableObject(application);
            }

            public override bool Visible
            {
                get
                {
                    // The whole page is shown only when the common page's child 25 exists and
                    // equals 1; otherwise none of its settings are visible, whatever their own
                    // Exists says.
                    if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Builds the children lazily on the first read and returns the same array
                    // afterwards, so every caller sees the same instances.
                    if (parameters == null)
                    {
                        // Order must follow ParameterIndex above, because the Exists getters
                        // address Par_EnableEnableObject as Parameters[0].
                        base.parameters = new Parameter[] {
                                 Par_EnableEnableObject.Create (this),
                                 Par_EnableLogic.Create (this),
                                 Par_EnableDefault.Create (this),
                                 Par_EnableConfig.Create (this),
                                 Par_DisableConfig1.Create (this),
                                 Par_DisableConfig2.Create (this)
                             };
                    }

                    return base.parameters;
                }
            }

            #region Par_EnableEnableObject

            public class Par_EnableEnableObject : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableEnableObject(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // All six children share byte position 44; this one takes bit 0 (mask 1, shift
                    // 0), and the others take bits 1, 2, 5 and the two-bit field at 3 to 4.
                    Initialize(44, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Standard, Var_EnableEnableObject.Create(), 0x00, true, 0, "Text_FreigabeobjektPraesenzmeldernutzen");
                }
                #region Variablen
                /// <summary>
                /// Its value decides everything else on the page: 1 makes the other children exist,
                /// while 0 hides them all.
                /// </summary>
                public class Var_EnableEnableObject : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableEnableObject()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableEnableObject Create()
                    {
                        return new Var_EnableEnableObject();
                    }
                }

                #endregion

                public static Par_EnableEnableObject Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableEnableObject(parameter);
                }
            }
            #endregion
            #region Par_EnableLogic

            /// <summary>
            /// Has no effect unless the enable object is switched on.
            /// </summary>
            public class Par_EnableLogic : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableLogic(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 1 of byte 44 (mask 2, shift 1), so the choice of enabling telegram takes
                    // one bit.
                    Initialize(44, AddressAttribute.None, 1, 2, 1, 0, ParameterType.Standard, Var_EnableLogic.Create(), 0x00, true, 0, "Text_Freigabemit");
                }
                #region Variablen

                /// <summary>
                /// Code 0 selects enabling by an on telegram and 1 by an off telegram.
                /// </summary>
                public class Var_EnableLogic : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableLogic()
                    {
                        Options options = new Options();
                        options["Text_Ein_Telegramm"] = 0;
                        options["Text_Aus_Telegramm_0"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableLogic Create()
                    {
                        return new Var_EnableLogic();
                    }
                }

                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Reads the page's own first child through the application (position 7,
                        // child 0), so the page must remain at position 7 for this to find it.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }

                }

                public static Par_EnableLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableLogic(parameter);
                }
            }

            #endregion
            #region Par_EnableDefault

            public class Par_EnableDefault : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableDefault(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 2 of byte 44 (mask 4, shift 2), with 1 as the sixth argument, as for
                    // sensors 3 and 4.
                    Initialize(44, AddressAttribute.None, 1, 4, 2, 1, ParameterType.Standard, Var_EnableDefault.Create(), 0x00, true, 0, "Text_GeraetistnachBusspannungswiederkehr");
                }

                /// <summary>
                /// Same gate as the other enable settings: the enable object must exist and be set
                /// to 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }

                }

                #region Variablen

                /// <summary>
                /// Code 0 means blocked and 1 means released after bus voltage returns; both fit
                /// the single bit at mask 4.
                /// </summary>
                public class Var_EnableDefault : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableDefault()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableDefault Create()
                    {
                        return new Var_EnableDefault();
                    }
                }

                #endregion

                public static Par_EnableDefault Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableDefault(parameter);
                }
            }

            #endregion
            #region Par_EnableConfig

            public class Par_EnableConfig : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableConfig(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Bit 5 of byte 44 (mask 32 = 1 << 5); bits 3 and 4 are left for the disable
                    // settings.
                    Initialize(44, AddressAttribute.None, 1, 32, 5, 0, ParameterType.Standard, Var_EnableConfig.Create(), 0x00, true, 0, "Text_VerhaltendesAusgangsbeiFreigabe");
                }

                #region Variablen

                /// <summary>
                /// Chooses where regulation starts when enabled: 0 from the current output value, 1
                /// from the switch-off value.
                /// </summary>
                public class Var_EnableConfig : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableConfig()
                    {
                        Options options = new Options();
                        options["Text_RegelungbeginntbeimaktuellenAusgangswert"] = 0;
                        options["Text_RegelungbeginntbeimAusschaltwert"] = 1;

                        Initialize(options);
                    }

                    public static Var_EnableConfig Create()
                    {
                        return new Var_EnableConfig();
                    }
                }

                #endregion

                /// <summary>
                /// Visible only while the enable object is on; the setting itself does not depend
                /// on the advanced page.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }

                }

                public static Par_EnableConfig Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableConfig(parameter);
                }
            }

            #endregion

            #region Par_DisableConfig1

            /// <summary>
            /// Disable behaviour for every advanced-page setting except 2, offering all three
            /// reactions.
            /// </summary>
            public class Par_DisableConfig1 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_DisableConfig1(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 24 is binary 11000 and shift 3 is its lowest set bit, so this is a
                    // two-bit field at bits 3 and 4 of byte 44, wide enough for codes 0 to 2.
                    // Par_DisableConfig2 passes the same values and therefore shares this field.
                    Initialize(44, AddressAttribute.None, 1, 24, 3, 0, ParameterType.Standard, Var_DisableConfig1.Create(), 0x00, true, 0, "Text_AusgangsendetbeimSperren");
                }

                #region Variablen

                /// <summary>
                /// Three codes: 0 sends nothing, 1 sends off once the run-on time has elapsed, and
                /// 2 sends the switch-off value once.
                /// </summary>
                public class Var_DisableConfig1 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_DisableConfig1()
                    {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0;
                        options["Text_AusnachAblaufderNachlaufzeit"] = 1;
                        options["Text_einmaligWertfuerAusschalten"] = 2;

                        Initialize(options);
                    }

                    public static Var_DisableConfig1 Create()
                    {
                        return new Var_DisableConfig1();
                    }
                }

                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Requires both the enable object set to 1 and the advanced page's child 0
                        // present with a value other than 2. If child 0 is hidden, neither this
                        // nor Par_DisableConfig2 exists, because both tests need it to exist.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) != 2))
                        {
                            return true;
                        }
                        return false;
                    }

                }
                public static Par_DisableConfig1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_DisableConfig1(parameter);
                }
            }

            #endregion
            #region Par_DisableConfig2

            /// <summary>
            /// Disable behaviour used when the advanced page's child 0 equals 2, with the run-on
            /// option left out.
            /// </summary>
            public class Par_DisableConfig2 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_DisableConfig2(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same byte, mask, shift and text key as Par_DisableConfig1, so whichever of
                    // the two exists reads and writes the same two bits.
                    Initialize(44, AddressAttribute.None, 1, 24, 3, 0, ParameterType.Standard, Var_DisableConfig2.Create(), 0x00, true, 0, "Text_AusgangsendetbeimSperren");
                }

                public override bool Exists
                {
                    get
                    {
                        // Exact complement of Par_DisableConfig1's value test (== 2 instead of !=
                        // 2), so at most one of the two settings exists at a time.
                        if ((Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_EnableObject].Parameters[(int)Pag_EnableObject.ParameterIndex.Par_EnableEnableObject].ParameterValue) == 1 && Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtschalter_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_OperationMode].ParameterValue) == 2))
                        {
                            return true;
                        }
                        return false;
                    }

                }

                #region Variablen

                public class Var_DisableConfig2 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_DisableConfig2()
                    {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0;
                        // Keeps code 2 rather than renumbering to 1, so the stored value still
                        // means "switch-off value once", as it does in Par_DisableConfig1, which
                        // uses the same field.
                        options["Text_einmaligWertfuerAusschalten"] = 2;

                        Initialize(options);
                    }

                    public static Var_DisableConfig2 Create()
                    {
                        return new Var_DisableConfig2();
                    }
                }

                #endregion

                public static Par_DisableConfig2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_DisableConfig2(parameter);
                }
            }

            #endregion
        }
        #endregion
    }
}
