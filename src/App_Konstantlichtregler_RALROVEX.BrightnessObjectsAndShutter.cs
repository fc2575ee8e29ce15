/*
 * Declares the parameter entries of the advanced settings page of the constant-light controller
 * application, each as a nested class whose private constructor calls Initialize with fixed
 * numbers, an AddressAttribute, a default value, a ParameterType, a value variable and a text key.
 * Every Par_ class owns a Var_ class that supplies the allowed values, either as an Options map
 * from text keys to numbers or as a numeric range. Instances come only from static Create methods,
 * which receive the parent and store it as ParentParameter, so each entry can reach upward in the
 * tree. Several entries override Exists to appear only when another entry, reached by position
 * through Application.Parameters[3].Parameters[n], exists and holds 1. The nested shutter page
 * builds its eleven children lazily on first access, and one child checks the page's own Exists
 * before its own condition.
 */
using System;
using System.IO;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;


namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_Konstantlichtregler_RALROVEX : Application
    {
        /// <summary>
        /// Seite für die Erweiterten Einstellungen
        /// </summary>
        public partial class Pag_Advanced : Parameter
        {
            public partial class Par_EnableOutputControlTimeObject : Parameter
            {
                /// <summary>
                /// Yes/no choice that maps Text_nein to 0 and Text_ja to 1; in this file the
                /// enclosing partial class contributes only this nested type.
                /// </summary>
                public class Var_EnableOutputControlTimeObject : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_EnableOutputControlTimeObject()
                    {
                        // The Options map pairs each text key with the number that is stored when
                        // that entry is chosen, so "no" is 0 and "yes" is 1. The Exists checks
                        // below compare stored values against 1, which with this map means the
                        // "Text_ja" entry is selected.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        // The map is filled with both entries before it is passed to Initialize,
                        // so the variable receives the complete list in one call.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_EnableOutputControlTimeObject Create()
                    {
                        // The constructor is private, so Create is the only way to obtain this
                        // variable, and each call returns a fresh instance rather than a shared
                        // one.
                        return new Var_EnableOutputControlTimeObject();
                    }
                }
            }

            /// <summary>
            /// Neuer Parameter
            /// </summary>
            public class Par_EnableSetBrightnessObject : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_EnableSetBrightnessObject(Parameter parameter)
                {
                    // The parent link is set before Initialize is called, so it is already in
                    // place during that call and for any later Exists check that walks up through
                    // ParentParameter.
                    ParentParameter = parameter;
                    // The first value 19 is shared with the save-setpoint, actual-brightness,
                    // cyclic-transmission and filter switches, while the fourth and fifth values
                    // differ for each: here 1 and 0, where 1 equals 1 shifted left by 0, and the
                    // siblings use 2/1, 4/2, 8/3 and 128/7, so the five values never overlap. The
                    // default 0 selects Text_nein, so this switch starts off.
                    Initialize(
                              19,
                              AddressAttribute.ParameterStructure,
                              1,
                              1,
                              0,
                              0,
                              ParameterType.Value,
                              Var_EnableSetBrightnessObject.Create(),
                              0,
                              true,
                              0,
                              "Text_ObjektfuerHelligkeitssollwertnutzen",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_EnableSetBrightnessObject Create(Parameter parameter)
                {
                    // Create hands the given parent to the private constructor, so callers such as
                    // a page's Parameters array pass themselves to link the child into the tree.
                    return new Par_EnableSetBrightnessObject(parameter);
                }
                /// <summary>
                /// Offers exactly the two values 0 and 1, the same count a single position such as
                /// the one given by 1 and 0 above can hold.
                /// </summary>
                public class Var_EnableSetBrightnessObject : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_EnableSetBrightnessObject()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_EnableSetBrightnessObject Create()
                    {
                        return new Var_EnableSetBrightnessObject();
                    }
                }
            }

            /// <summary>
            /// Switch for the object that saves the brightness setpoint; it does not override
            /// Exists, so this class does not tie its visibility to the set-brightness switch.
            /// </summary>
            public class Par_EnableSaveSetBrightnessObject : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_EnableSaveSetBrightnessObject(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same first value 19 with 2 and 1, where 2 equals 1 shifted left by
                    // 1, the position right next to the set-brightness switch's 1 shifted by 0;
                    // default 0 means "no".
                    Initialize(
                              19,
                              AddressAttribute.ParameterStructure,
                              1,
                              2,
                              1,
                              0,
                              ParameterType.Value,
                              Var_EnableSaveSetBrightnessObject.Create(),
                              0,
                              true,
                              0,
                              "Text_ObjektHelligkeitssollwertspeichernnutzen",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_EnableSaveSetBrightnessObject Create(Parameter parameter)
                {
                    return new Par_EnableSaveSetBrightnessObject(parameter);
                }
                public class Var_EnableSaveSetBrightnessObject : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_EnableSaveSetBrightnessObject()
                    {
                        // Same yes/no mapping as the other switches; keeping 1 as "yes" matters
                        // because the Exists checks below test for the value 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_EnableSaveSetBrightnessObject Create()
                    {
                        return new Var_EnableSaveSetBrightnessObject();
                    }
                }
            }

            /// <summary>
            /// Neuer Parameter
            /// </summary>
            public class Par_EnableActualBrightnessObject : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_EnableActualBrightnessObject(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Again first value 19, now with 4 and 2, where 4 equals 1 shifted left by 2,
                    // so it does not collide with the 1 and 2 used by the two switches above;
                    // default 0 means "no".
                    Initialize(
                              19,
                              AddressAttribute.ParameterStructure,
                              1,
                              4,
                              2,
                              0,
                              ParameterType.Value,
                              Var_EnableActualBrightnessObject.Create(),
                              0,
                              true,
                              0,
                              "Text_ObjektfuerIst_Helligkeitnutzen",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_EnableActualBrightnessObject Create(Parameter parameter)
                {
                    return new Par_EnableActualBrightnessObject(parameter);
                }
                public class Var_EnableActualBrightnessObject : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_EnableActualBrightnessObject()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_EnableActualBrightnessObject Create()
                    {
                        return new Var_EnableActualBrightnessObject();
                    }
                }
            }

            /// <summary>
            /// Switch for cyclic sending of the actual brightness; it carries its own Exists rule,
            /// so it is shown only when the entry it depends on is set to 1.
            /// </summary>
            public class Par_ActualBrightnessCyclicTransmission : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_ActualBrightnessCyclicTransmission(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First value 19 with 8 and 3, where 8 equals 1 shifted left by 3, the fourth
                    // distinct position sharing 19 after 1, 2 and 4; default 0 means cyclic
                    // sending starts off.
                    Initialize(
                              19,
                              AddressAttribute.ParameterStructure,
                              1,
                              8,
                              3,
                              0,
                              ParameterType.Value,
                              Var_ActualBrightnessCyclicTransmission.Create(),
                              0,
                              true,
                              0,
                              "Text_Ist_Helligkeitzyklischsenden",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_ActualBrightnessCyclicTransmission Create(Parameter parameter)
                {
                    return new Par_ActualBrightnessCyclicTransmission(parameter);
                }
                public class Var_ActualBrightnessCyclicTransmission : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_ActualBrightnessCyclicTransmission()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_ActualBrightnessCyclicTransmission Create()
                    {
                        return new Var_ActualBrightnessCyclicTransmission();
                    }
                }
                /// <summary>
                /// Exists - Eigenschaft gibt an, ob dieser Parameter vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && short-circuits, so ParameterValue is not read when entry 24 does
                        // not exist. Convert.ToInt64 returns 0 for a null value, so an unset entry
                        // hides this parameter, and any stored value other than 1 hides it as
                        // well. The index 24 is a position in the list of
                        // Application.Parameters[3], so inserting or reordering entries there
                        // changes which parameter this check reads.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }

            }

            /// <summary>
            /// Interval entry for cyclic sending of the actual brightness, a two-unit time value
            /// whose visibility needs two other entries to be 1 at once.
            /// </summary>
            public class Par_ActualBrightnessCycleTime : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_ActualBrightnessCycleTime(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses first value 22 with size 2, and 65535 equals 2 to the power 16 minus 1,
                    // covering all bits of two bytes with shift 0. The default 300 lies inside the
                    // range 5 to 1800 that the Var_ class sets, so a fresh configuration starts
                    // with a value the variable accepts.
                    Initialize(
                              22,
                              AddressAttribute.ParameterStructure,
                              2,
                              65535,
                              0,
                              300,
                              ParameterType.Time_hhmmss,
                              Var_ActualBrightnessCycleTime.Create(),
                              0,
                              true,
                              0,
                              "Text_SendenderIst_Helligkeitallemmss",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_ActualBrightnessCycleTime Create(Parameter parameter)
                {
                    return new Par_ActualBrightnessCycleTime(parameter);
                }
                public class Var_ActualBrightnessCycleTime : VariableTime
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_ActualBrightnessCycleTime()
                    {
                        // Sets the lower limit 5 and upper limit 1800 for this time value; the
                        // default 300 from the parameter's constructor lies between them, and
                        // changing either limit past 300 would leave the default outside the
                        // allowed range.
                        Initialize(5, 1800);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_ActualBrightnessCycleTime Create()
                    {
                        return new Var_ActualBrightnessCycleTime();
                    }
                }
                /// <summary>
                /// Exists - Eigenschaft gibt an, ob dieser Parameter vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Both entries 24 and 25 must exist and hold 1. For example, 24 = 1 and 25
                        // = 0 returns false, and 24 = 0 returns false without reading entry 25 at
                        // all because && stops at the first false part. As above, null values
                        // convert to 0 and therefore hide this entry.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableActualBrightnessObject].ParameterValue) == 1
                            && Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessCyclicTransmission].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ActualBrightnessCyclicTransmission].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Switch for filtering the actual brightness; it is the only switch in this file whose
            /// default is "yes".
            /// </summary>
            public class Par_FilterActualBrightness : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_FilterActualBrightness(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First value 19 with 128 and 7, where 128 equals 1 shifted left by 7, the
                    // highest position of an 8-bit value and clear of the 1, 2, 4 and 8 used by
                    // the other switches sharing 19. The default 1 maps to Text_ja, so filtering
                    // starts enabled.
                    Initialize(
                              19,
                              AddressAttribute.ParameterStructure,
                              1,
                              128,
                              7,
                              1,
                              ParameterType.Value,
                              Var_FilterActualBrightness.Create(),
                              0,
                              true,
                              0,
                              "Text_Ist_Helligkeit_Filternutzen",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_FilterActualBrightness Create(Parameter parameter)
                {
                    return new Par_FilterActualBrightness(parameter);
                }
                public class Var_FilterActualBrightness : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_FilterActualBrightness()
                    {
                        // Yes/no mapping; because the default above is 1, a new configuration
                        // starts with the "Text_ja" entry selected.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_FilterActualBrightness Create()
                    {
                        return new Var_FilterActualBrightness();
                    }
                }
            }

            /// <summary>
            /// Choice of filter speed for the actual brightness; it appears only when the entry it
            /// checks in Exists holds 1.
            /// </summary>
            public class Par_ActualBrightnessFilterSettings : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_ActualBrightnessFilterSettings(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the switches, this uses first value 0 with
                    // AddressAttribute.ParameterByte, and 255 equals 2 to the power 8 minus 1 with
                    // shift 0, covering a whole byte. The default 1 picks the middle of the three
                    // options defined in the Var_ class.
                    Initialize(
                              0,
                              AddressAttribute.ParameterByte,
                              1,
                              255,
                              0,
                              1,
                              ParameterType.Value,
                              Var_ActualBrightnessFilterSettings.Create(),
                              0,
                              true,
                              0,
                              "Text_Ist_Helligkeitsfilter",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_ActualBrightnessFilterSettings Create(Parameter parameter)
                {
                    return new Par_ActualBrightnessFilterSettings(parameter);
                }
                public class Var_ActualBrightnessFilterSettings : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_ActualBrightnessFilterSettings()
                    {
                        // Three choices stored as 0, 1 and 2; the parameter's default 1 selects
                        // Text_normalca40s, and the shutter-page copy of this list uses default 0,
                        // which selects Text_flinkca15s.
                        Options options = new Options();
                        options["Text_flinkca15s"] = 0;
                        options["Text_normalca40s"] = 1;
                        options["Text_traegeca75s"] = 2;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_ActualBrightnessFilterSettings Create()
                    {
                        return new Var_ActualBrightnessFilterSettings();
                    }
                }
                /// <summary>
                /// Exists - Eigenschaft gibt an, ob dieser Parameter vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Shown only when entry 27 of Application.Parameters[3] exists and its
                        // value converts to 1; a null value converts to 0 and hides this choice.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }

            }

            /// <summary>
            /// Switch for the brightness calibration object, stored with first value 28 instead of
            /// 19.
            /// </summary>
            public class Par_EnableBrightnessCalibrationObject : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_EnableBrightnessCalibrationObject(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First value 28 with 64 and 6, where 64 equals 1 shifted left by 6; the
                    // shutter-input switch also uses 28 but with 8 and 3, so the two switches
                    // never overlap. The default 0 means "no".
                    Initialize(
                              28,
                              AddressAttribute.ParameterStructure,
                              1,
                              64,
                              6,
                              0,
                              ParameterType.Value,
                              Var_EnableBrightnessCalibrationObject.Create(),
                              0,
                              true,
                              0,
                              "Text_ObjektfuerHelligkeitskalibrierungnutzen",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_EnableBrightnessCalibrationObject Create(Parameter parameter)
                {
                    return new Par_EnableBrightnessCalibrationObject(parameter);
                }
                public class Var_EnableBrightnessCalibrationObject : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_EnableBrightnessCalibrationObject()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_EnableBrightnessCalibrationObject Create()
                    {
                        return new Var_EnableBrightnessCalibrationObject();
                    }
                }
            }

            /// <summary>
            /// Switch that adapts the control speed through the shutter inputs; no Exists override
            /// is declared on this class.
            /// </summary>
            public class Par_ShutterInputsEnable : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Par_ShutterInputsEnable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First value 28 with 8 and 3, where 8 equals 1 shifted left by 3, apart from
                    // the calibration switch's 64 and 6 at the same first value; default 0 means
                    // "no".
                    Initialize(
                              28,
                              AddressAttribute.ParameterStructure,
                              1,
                              8,
                              3,
                              0,
                              ParameterType.Value,
                              Var_ShutterInputsEnable.Create(),
                              0,
                              true,
                              0,
                              "Text_RegelgeschwindigkeitsanpassungdurchJalousieeingaenge",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_ShutterInputsEnable Create(Parameter parameter)
                {
                    return new Par_ShutterInputsEnable(parameter);
                }
                public class Var_ShutterInputsEnable : VariableEnum
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    private Var_ShutterInputsEnable()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Create-Methode 
                    /// </summary>
                    /// <returns></returns>
                    public static Var_ShutterInputsEnable Create()
                    {
                        return new Var_ShutterInputsEnable();
                    }
                }
            }
            public partial class Pag_ShutterControlSettings : Parameter
            {
                /// <summary>
                /// Privater Konstruktor
                /// </summary>
                /// <param name="parameter"></param>
                private Pag_ShutterControlSettings(Parameter parameter)
                {
                    // The page is created like any other parameter, with its parent set before
                    // Initialize is called.
                    ParentParameter = parameter;
                    // ParameterType.Page with a null default and a null variable: the page holds
                    // no value of its own and only groups the settings returned by Parameters.
                    Initialize(
                              0,
                              AddressAttribute.ParameterByte,
                              1,
                              255,
                              0,
                              null,
                              ParameterType.Page,
                              null,
                              0,
                              true,
                              0,
                              "Text_RegelparameterbeiJalousiebewegung",
                              null
                              );
                }

                /// <summary>
                /// Create-Methode
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Pag_ShutterControlSettings Create(Parameter parameter)
                {
                    return new Pag_ShutterControlSettings(parameter);
                }
                /// <summary>
                /// Exists - Eigenschaft gibt an, ob dieser Parameter vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The whole page is shown only when entry 30 of Application.Parameters[3]
                        // exists and its value converts to 1. Children that test
                        // ParentParameter.Exists inherit this condition, so setting entry 30 to
                        // anything else hides them too.
                        if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ShutterInputsEnable].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_ShutterInputsEnable].ParameterValue) == 1)
                            return true;
                        else
                            return false;
                    }
                }

                /// <summary>
                /// Eigenschaft enthält die Unterparameter
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The child array is built on the first read of Parameters and kept in the
                        // parameters field, so later reads return the same instances instead of
                        // creating new ones each time.
                        if (parameters == null)
                        {
                            // Each child receives this page as its parent, which is what the
                            // filter-settings child reads through ParentParameter.Exists. Code
                            // that reaches entries by position, as the Exists checks here do with
                            // Parameters[n], depends on this order, so adding or moving an entry
                            // shifts the indexes of those after it.
                            parameters = new Parameter[] 
                            {
                                Par_ShutterContextMoveTime.Create(this),
                                Par_ShutterContextControlIncrementBrighter.Create(this),
                                Par_ShutterContextControlIncrementDarker.Create(this),
                                Par_ShutterContextControlSystemReactionTime.Create(this),
                                Par_ShutterContextActualBrightnessFilterSettings.Create(this),
                                Par_ShutterContextActualBrightnessFilterTimeFast.Create(this),
                                Par_ShutterContextActualBrightnessFilterCoefficientFast.Create(this),
                                Par_ShutterContextActualBrightnessFilterTimeNormal.Create(this),
                                Par_ShutterContextActualBrightnessFilterCoefficientNormal.Create(this),
                                Par_ShutterContextActualBrightnessFilterTimeSlow.Create(this),
                                Par_ShutterContextActualBrightnessFilterCoefficientSlow.Create(this)
                            };
                        }
                        // Returns the cached array; on every call after the first the null check
                        // is false and no child is created again.
                        return parameters;
                    }
                }

                /// <summary>
                /// Total travel time of the blind or shutter, a two-unit time value on the shutter
                /// page.
                /// </summary>
                public class Par_ShutterContextMoveTime : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    /// <param name="parameter"></param>
                    private Par_ShutterContextMoveTime(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // First value 47 with size 2, and 65535 covers the full 16 bits with shift
                        // 0. The default 180 lies inside the range 1 to 6000 that the Var_ class
                        // sets.
                        Initialize(
                                  47,
                                  AddressAttribute.ParameterStructure,
                                  2,
                                  65535,
                                  0,
                                  180,
                                  ParameterType.Time_hhmmss,
                                  Var_ShutterContextMoveTime.Create(),
                                  0,
                                  true,
                                  0,
                                  "Text_GesamtfahrzeitJalousieRolladehhmmss",
                                  null
                                  );
                    }

                    /// <summary>
                    /// Create-Methode
                    /// </summary>
                    /// <param name="parameter"></param>
                    /// <returns></returns>
                    public static Par_ShutterContextMoveTime Create(Parameter parameter)
                    {
                        return new Par_ShutterContextMoveTime(parameter);
                    }
                    public class Var_ShutterContextMoveTime : VariableTime
                    {
                        /// <summary>
                        /// Privater Konstruktor
                        /// </summary>
                        private Var_ShutterContextMoveTime()
                        {
                            // Lower limit 1 and upper limit 6000; the parameter's default 180 lies
                            // between them, so a fresh configuration starts with an accepted
                            // value.
                            Initialize(1, 6000);
                        }

                        /// <summary>
                        /// Create-Methode 
                        /// </summary>
                        /// <returns></returns>
                        public static Var_ShutterContextMoveTime Create()
                        {
                            return new Var_ShutterContextMoveTime();
                        }
                    }
                }

                /// <summary>
                /// Step size for brightening while a blind or shutter moves, stored in part of the
                /// value at first value 40.
                /// </summary>
                public class Par_ShutterContextControlIncrementBrighter : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    /// <param name="parameter"></param>
                    private Par_ShutterContextControlIncrementBrighter(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // First value 40 with size 1, 15 and shift 0 cover the lower four bits of
                        // that byte; the darker step uses 240 and 4 at the same first value, so
                        // the two steps share one byte without overlapping. The default 15 is the
                        // top of the allowed range.
                        Initialize(
                                  40,
                                  AddressAttribute.ParameterStructure,
                                  1,
                                  15,
                                  0,
                                  15,
                                  ParameterType.UnSigned,
                                  Var_ShutterContextControlIncrementBrighter.Create(),
                                  0,
                                  true,
                                  0,
                                  "Text_Dimmschrittweiteheller115",
                                  null
                                  );
                    }

                    /// <summary>
                    /// Create-Methode
                    /// </summary>
                    /// <param name="parameter"></param>
                    /// <returns></returns>
                    public static Par_ShutterContextControlIncrementBrighter Create(Parameter parameter)
                    {
                        return new Par_ShutterContextControlIncrementBrighter(parameter);
                    }
                    public class Var_ShutterContextControlIncrementBrighter : VariableUnSigned
                    {
                        /// <summary>
                        /// Privater Konstruktor
                        /// </summary>
                        private Var_ShutterContextControlIncrementBrighter()
                        {
                            // Allows 1 to 15; 15 is the largest number four bits can hold, which
                            // matches the 15 used in the parameter's constructor, so a larger
                            // upper limit here would not fit that space.
                            Initialize(1, 15);
                        }

                        /// <summary>
                        /// Create-Methode 
                        /// </summary>
                        /// <returns></returns>
                        public static Var_ShutterContextControlIncrementBrighter Create()
                        {
                            return new Var_ShutterContextControlIncrementBrighter();
                        }
                    }
                }

                /// <summary>
                /// Step size for darkening while a blind or shutter moves, sharing first value 40
                /// with the brightening step.
                /// </summary>
                public class Par_ShutterContextControlIncrementDarker : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    /// <param name="parameter"></param>
                    private Par_ShutterContextControlIncrementDarker(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // 240 equals 15 shifted left by 4, so with shift 4 this step takes the
                        // upper four bits of the byte whose lower four bits hold the brightening
                        // step. The default is 4 here, while the brightening step defaults to 15.
                        Initialize(
                                  40,
                                  AddressAttribute.ParameterStructure,
                                  1,
                                  240,
                                  4,
                                  4,
                                  ParameterType.UnSigned,
                                  Var_ShutterContextControlIncrementDarker.Create(),
                                  0,
                                  true,
                                  0,
                                  "Text_Dimmschrittweitedunkler115",
                                  null
                                  );
                    }

                    /// <summary>
                    /// Create-Methode
                    /// </summary>
                    /// <param name="parameter"></param>
                    /// <returns></returns>
                    public static Par_ShutterContextControlIncrementDarker Create(Parameter parameter)
                    {
                        return new Par_ShutterContextControlIncrementDarker(parameter);
                    }
                    public class Var_ShutterContextControlIncrementDarker : VariableUnSigned
                    {
                        /// <summary>
                        /// Privater Konstruktor
                        /// </summary>
                        private Var_ShutterContextControlIncrementDarker()
                        {
                            // Same range 1 to 15 as the brightening step, again the most that four
                            // bits can carry.
                            Initialize(1, 15);
                        }

                        /// <summary>
                        /// Create-Methode 
                        /// </summary>
                        /// <returns></returns>
                        public static Var_ShutterContextControlIncrementDarker Create()
                        {
                            return new Var_ShutterContextControlIncrementDarker();
                        }
                    }
                }

                /// <summary>
                /// Control speed used while the blinds or shutters are moving, stored as a two-unit
                /// time value.
                /// </summary>
                public class Par_ShutterContextControlSystemReactionTime : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    /// <param name="parameter"></param>
                    private Par_ShutterContextControlSystemReactionTime(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // First value 41 with size 2, and 65535 covers all 16 bits with shift 0.
                        // The default 150 lies inside the range 45 to 1200 set by the Var_ class.
                        Initialize(
                                  41,
                                  AddressAttribute.ParameterStructure,
                                  2,
                                  65535,
                                  0,
                                  150,
                                  ParameterType.Time_hhmmss,
                                  Var_ShutterContextControlSystemReactionTime.Create(),
                                  0,
                                  true,
                                  0,
                                  "Text_Regelgeschwindigkeitmmss",
                                  null
                                  );
                    }

                    /// <summary>
                    /// Create-Methode
                    /// </summary>
                    /// <param name="parameter"></param>
                    /// <returns></returns>
                    public static Par_ShutterContextControlSystemReactionTime Create(Parameter parameter)
                    {
                        return new Par_ShutterContextControlSystemReactionTime(parameter);
                    }
                    public class Var_ShutterContextControlSystemReactionTime : VariableTime
                    {
                        /// <summary>
                        /// Privater Konstruktor
                        /// </summary>
                        private Var_ShutterContextControlSystemReactionTime()
                        {
                            // Lower limit 45 and upper limit 1200; the default 150 passed above
                            // sits between them, and raising the lower limit past 150 would leave
                            // the default outside the range.
                            Initialize(45, 1200);
                        }

                        /// <summary>
                        /// Create-Methode 
                        /// </summary>
                        /// <returns></returns>
                        public static Var_ShutterContextControlSystemReactionTime Create()
                        {
                            return new Var_ShutterContextControlSystemReactionTime();
                        }
                    }
                }

                /// <summary>
                /// Shutter-page copy of the actual-brightness filter choice, using the same text
                /// key as the page-level entry but its own default and an extra parent check.
                /// </summary>
                public class Par_ShutterContextActualBrightnessFilterSettings : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    /// <param name="parameter"></param>
                    private Par_ShutterContextActualBrightnessFilterSettings(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Same first value 0, ParameterByte and full-byte 255 with shift 0 as the
                        // page-level filter choice, but the default here is 0, which selects
                        // Text_flinkca15s instead of the normal setting.
                        Initialize(
                                  0,
                                  AddressAttribute.ParameterByte,
                                  1,
                                  255,
                                  0,
                                  0,
                                  ParameterType.Value,
                                  Var_ShutterContextActualBrightnessFilterSettings.Create(),
                                  0,
                                  true,
                                  0,
                                  "Text_Ist_Helligkeitsfilter",
                                  null
                                  );
                    }

                    /// <summary>
                    /// Create-Methode
                    /// </summary>
                    /// <param name="parameter"></param>
                    /// <returns></returns>
                    public static Par_ShutterContextActualBrightnessFilterSettings Create(Parameter parameter)
                    {
                        return new Par_ShutterContextActualBrightnessFilterSettings(parameter);
                    }
                    public class Var_ShutterContextActualBrightnessFilterSettings : VariableEnum
                    {
                        /// <summary>
                        /// Privater Konstruktor
                        /// </summary>
                        private Var_ShutterContextActualBrightnessFilterSettings()
                        {
                            // The same three choices 0, 1 and 2 as the page-level filter list, so
                            // the stored numbers mean the same speed in both places.
                            Options options = new Options();
                            options["Text_flinkca15s"] = 0;
                            options["Text_normalca40s"] = 1;
                            options["Text_traegeca75s"] = 2;
                            Initialize(options);
                        }

                        /// <summary>
                        /// Create-Methode 
                        /// </summary>
                        /// <returns></returns>
                        public static Var_ShutterContextActualBrightnessFilterSettings Create()
                        {
                            return new Var_ShutterContextActualBrightnessFilterSettings();
                        }
                    }
                    /// <summary>
                    /// Exists - Eigenschaft gibt an, ob dieser Parameter vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent is checked first, so if the shutter page is hidden
                            // because entry 30 is not 1, this choice is hidden even when entry 27
                            // is 1. For example, 30 = 0 and 27 = 1 returns false here.
                            if (!ParentParameter.Exists)
                                return false;
                            // With the page shown, visibility follows the same entry 27 as the
                            // page-level filter choice, so both filter lists appear or disappear
                            // together while the page is visible.
                            if (Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].Exists && Convert.ToInt64(Application.Parameters[(int)App_Konstantlichtregler_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_FilterActualBrightness].ParameterValue) == 1)
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Par_ShutterContextActualBrightnessFilterTimeFast : Parameter
                {
                    /// <summary>
                    /// Privater Konstruktor
                    /// </summary>
                    /// <param name="parameter"></param>
                    private Par_ShutterContextActualBrightnessFilterTimeFast(Parameter parameter)
                    {
                        // The parent link is set before Initialize, matching the other children
                        // created by the page's Parameters array.
                        ParentParameter = parameter;
                        // First value 45 with size 2, and 65535 covers all 16 bits with shift 0;
                        // the default is 100 and the type is ParameterType.UnSigned. The tenth
                        // argument is false here, the only place in this code where it is not
                        // true, so reusing this call as a template for another entry carries that
                        // difference along.
                        Initialize(
                                  45,
                                  AddressAttribute.ParameterStructure,
                                  2,
                                  65535,
                                  0,
                                  100,
                                  ParameterType.UnSigned,
                                  Var_ShutterContextActualBrightnessFilterTimeFast.Create(),
                                  0,
                                  false,
                                  0,
                                  "Text_ZykluszeitfuerTiefpassfilterderIst_Helligkeitms",
                                  null
                                  );
                    }
                }
            }
        }
    }
}
