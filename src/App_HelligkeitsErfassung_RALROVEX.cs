/*
 * Declares one application made of eight communication objects and a parameter tree with two
 * top-level entries plus two parameter pages. Everything is built lazily. The application's
 * CommunicationObjects and Parameters getters, and each page's Parameters getter, create their
 * items once through private constructors and static Create factories, then return the cached
 * arrays. Exists and Visible overrides decide availability on every read by looking up other
 * parameters at fixed array indexes and comparing their current values. These lookups tie the
 * rules to array order, which the ParameterIndex enums record.
 */
namespace MELMENEX.toolB.ProductDatabase {
    using PDB = MELMENEX.toolB.ProductData;
    using PDBEnums = MELMENEX.toolB.PDBEnums;
    
    
    /// <summary>
    /// Auto Generated Product Database for Product Helligkeitserfassung
    /// </summary>
    public class App_HelligkeitsErfassung_RALROVEX :  PDB.Application {
        
        /// <summary>
        /// The constructor is private, so instances come only from Create. Channel is assigned
        /// before Initialize runs, so the base class already holds its channel during
        /// initialization. The Initialize arguments are fixed values and are passed as they stand.
        /// </summary>
        private App_HelligkeitsErfassung_RALROVEX(PDB.Channel channel) {
            base.Channel = channel;
            this.Initialize(1, PDBEnums.AppType.LN, 45095, 17, "Text_Helligkeitserfassung", null);

        }
        /// <summary>
        /// Each call returns a new application. The object and parameter arrays of that instance
        /// are not built here but on the first read of CommunicationObjects or Parameters.
        /// </summary>
        public static App_HelligkeitsErfassung_RALROVEX Create(PDB.Channel channel) {
            return new App_HelligkeitsErfassung_RALROVEX(channel);
        }
        
        /// <summary>
        /// Builds the object array on the first read and caches it in the inherited
        /// communicationObjects field. Every later read returns the same eight instances, including
        /// those whose Exists is currently false. Existence is therefore not fixed at build time.
        /// Callers must ask each object's Exists, which re-reads the parameter values at that
        /// moment.
        /// </summary>
        public override PDB.CommunicationObject[] CommunicationObjects {
            get {
                if ((this.communicationObjects == null)) {
                    // Each slot holds the object whose Initialize gets the same number as its
                    // first argument (slot 0 gets 0, slot 7 gets 7). Keep slot and number in step
                    // when adding or reordering objects.
                    this.communicationObjects = new PDB.CommunicationObject[8];
                    this.communicationObjects[0] = Obj_Ausgang.Create(this);
                    this.communicationObjects[1] = Obj_Alarm.Create(this);
                    this.communicationObjects[2] = Obj_Eingang1.Create(this);
                    this.communicationObjects[3] = Obj_Eingang2.Create(this);
                    this.communicationObjects[4] = Obj_EingangBrKalDL.Create(this);
                    this.communicationObjects[5] = Obj_EingangBrKalAL1.Create(this);
                    this.communicationObjects[6] = Obj_EingangBrKalAL2.Create(this);
                    this.communicationObjects[7] = Obj_EingangNachtlicht.Create(this);
                }
                return this.communicationObjects;
            }
        }
        
        /// <summary>
        /// Built once and cached, like the object array. The order matters. The Exists and Visible
        /// rules in this class read Parameters[1] as Par_Help, Parameters[2] as Pag_Common and
        /// Parameters[3] as Pag_Advanced, which matches the ParameterIndex enum at the end of the
        /// class. Inserting an entry ahead of Pag_Advanced would make those rules read a different
        /// parameter without any compile error.
        /// </summary>
        public override PDB.Parameter[] Parameters {
            get {
                if ((this.parameters == null)) {
                    this.parameters = new PDB.Parameter[4];
                    this.parameters[0] = Par_SizeOfStructure.Create(this);
                    this.parameters[1] = Par_Help.Create(this);
                    this.parameters[2] = Pag_Common.Create(this);
                    this.parameters[3] = Pag_Advanced.Create(this);
                }
                return this.parameters;
            }
        }
        
        /// <summary>
        /// This is the only one of the eight objects with no Exists override, so no parameter value
        /// in this class removes it.
        /// </summary>
        public class Obj_Ausgang :  PDB.CommunicationObject {
            
            private Obj_Ausgang(PDB.Application application) {
                base.Application = application;
                // It shares its seven flag arguments with Obj_Alarm. The five input objects all
                // pass a different pattern: true, true, false, false, true, false, true. Copy the
                // matching pattern when adding an object of either kind.
                base.Initialize(0, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.L1b, 0, "Text_Helligkeit", null);
            }
            public static Obj_Ausgang Create(PDB.Application application) {
                return new Obj_Ausgang(application);
            }
        }
        
        /// <summary>
        /// Alarm object. Its presence is switched by the alarm mode on the advanced page.
        /// </summary>
        public class Obj_Alarm :  PDB.CommunicationObject {
            
            private Obj_Alarm(PDB.Application application) {
                base.Application = application;
                base.Initialize(1, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.T01, 1, "Text_Alarm", null);
            }
            public static Obj_Alarm Create(PDB.Application application) {
                return new Obj_Alarm(application);
            }
            
            public override bool Exists {
                get {
                    // Parameters[3].Parameters[10] is Par_AlarmSenden on Pag_Advanced. Either
                    // nonzero choice, 1 or 2, makes this object exist, and 0 removes it.
                    // Par_Ueberwachungszeit uses the identical test, so this object and that time
                    // parameter always exist together. Change both rules if either changes.
                    if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AlarmSenden].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AlarmSenden].ParameterValue) != 0))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// First external brightness input. Par_GewichtungWertEingang1 repeats its Exists
        /// expression word for word, so the input and its weight are present under the same
        /// settings.
        /// </summary>
        public class Obj_Eingang1 :  PDB.CommunicationObject {
            
            private Obj_Eingang1(PDB.Application application) {
                base.Application = application;
                base.Initialize(2, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.L1b, 2, "Text_ExterneHelligkeit1", null);
            }
            public static Obj_Eingang1 Create(PDB.Application application) {
                return new Obj_Eingang1(application);
            }
            
            public override bool Exists {
                get {
                    // Reads two parameters on Pag_Advanced. Index 1 is Par_AnzahlExternerObjekte1,
                    // which exists only with internal measurement at 1. Index 2 is
                    // Par_AnzahlExternerObjekte2, which exists only with it at 0. The rule is true
                    // when index 1 holds 1 or 2, or index 2 holds 0 or 1. Example: with internal
                    // measurement 1 and Anzahl1 = 1, this is true and Obj_Eingang2 is false, so
                    // exactly one external input exists. Each value read is guarded by that
                    // parameter's Exists, so a leftover value in the count parameter that does not
                    // currently exist is ignored.
                    if (((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 1)) 
                                || ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 2)) 
                                    || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].ParameterValue) == 0)) 
                                    || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].ParameterValue) == 1))))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Second external brightness input. Par_GewichtungWertEingang2 repeats its Exists rule.
        /// </summary>
        public class Obj_Eingang2 :  PDB.CommunicationObject {
            
            private Obj_Eingang2(PDB.Application application) {
                base.Application = application;
                base.Initialize(3, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.L1b, 3, "Text_ExterneHelligkeit2", null);
            }
            public static Obj_Eingang2 Create(PDB.Application application) {
                return new Obj_Eingang2(application);
            }
            
            public override bool Exists {
                get {
                    // True only when Anzahl1 = 2 or Anzahl2 = 1. Every value that enables this
                    // object also satisfies Obj_Eingang1's rule, so this second input never exists
                    // without the first. Example: internal measurement 1 with Anzahl1 = 2 yields
                    // both inputs and both external weights.
                    if (((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 2)) || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].ParameterValue) == 1)))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Input labelled Text_HelligkeitsanpassungTageslicht. It exists for every correction mode
        /// except the first.
        /// </summary>
        public class Obj_EingangBrKalDL :  PDB.CommunicationObject {
            
            private Obj_EingangBrKalDL(PDB.Application application) {
                base.Application = application;
                base.Initialize(4, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.L1b, 4, "Text_HelligkeitsanpassungTageslicht", null);
            }
            public static Obj_EingangBrKalDL Create(PDB.Application application) {
                return new Obj_EingangBrKalDL(application);
            }
            
            public override bool Exists {
                get {
                    // Parameters[2].Parameters[2] is Par_Korrekturverfahren on Pag_Common. Any of
                    // its nonzero options (1, 2 or 3) enables this input, and 0 removes it. The
                    // rule compares raw numbers, not option labels.
                    if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].ParameterValue) != 0))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Input labelled Text_HelligkeitsanpassungAusgang1. It belongs to the two correction modes
        /// whose labels include Kunstlichtanpassung.
        /// </summary>
        public class Obj_EingangBrKalAL1 :  PDB.CommunicationObject {
            
            private Obj_EingangBrKalAL1(PDB.Application application) {
                base.Application = application;
                base.Initialize(5, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.L1b, 5, "Text_HelligkeitsanpassungAusgang1", null);
            }
            public static Obj_EingangBrKalAL1 Create(PDB.Application application) {
                return new Obj_EingangBrKalAL1(application);
            }
            
            public override bool Exists {
                get {
                    // True for Korrekturverfahren 2 or 3, and false for 0 and 1.
                    if (((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].ParameterValue) == 2)) || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].ParameterValue) == 3)))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Input labelled Text_HelligkeitsanpassungAusgang2. It belongs only to the last correction
        /// mode.
        /// </summary>
        public class Obj_EingangBrKalAL2 :  PDB.CommunicationObject {
            
            private Obj_EingangBrKalAL2(PDB.Application application) {
                base.Application = application;
                base.Initialize(6, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.L1b, 6, "Text_HelligkeitsanpassungAusgang2", null);
            }
            public static Obj_EingangBrKalAL2 Create(PDB.Application application) {
                return new Obj_EingangBrKalAL2(application);
            }
            
            public override bool Exists {
                get {
                    // True only for option 3. The three correction inputs nest. Value 1 gives
                    // object 4 alone, value 2 gives objects 4 and 5, and value 3 gives objects 4,
                    // 5 and 6. So object 6 never exists without objects 4 and 5.
                    if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Korrekturverfahren].ParameterValue) == 3))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Input labelled Text_LED, switched by Par_EnableProgLight on the general page.
        /// </summary>
        public class Obj_EingangNachtlicht :  PDB.CommunicationObject {
            
            private Obj_EingangNachtlicht(PDB.Application application) {
                base.Application = application;
                // Passes ObjectType.None, while every other object in this class passes L1b or
                // T01.
                base.Initialize(7, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.None, 7, "Text_LED", null);
            }
            public static Obj_EingangNachtlicht Create(PDB.Application application) {
                return new Obj_EingangNachtlicht(application);
            }
            
            public override bool Exists {
                get {
                    // Parameters[2].Parameters[1] is Par_EnableProgLight on Pag_Common. Only its
                    // option 1 (Text_ja) makes this object exist, and 0 removes it.
                    if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableProgLight].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableProgLight].ParameterValue) == 1))) {
                        return true;
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Top-level unsigned parameter at position 0 of the application's list. It has no Exists
        /// or Visible override, and no rule in this class reads it.
        /// </summary>
        public class Par_SizeOfStructure :  PDB.Parameter {

            private Par_SizeOfStructure(PDB.Application application) {
                base.Application = application;
                // Uses ParameterType.Version. The 65535 passed here equals the upper bound of its
                // variable, and the 19 passed lies inside that variable's range.
                base.Initialize(5, PDBEnums.AddressAttribute.None, 2, 65535, 0, 19, PDBEnums.ParameterType.Version, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure", null);
            }
            public static Par_SizeOfStructure Create(PDB.Application application) {
                return new Par_SizeOfStructure(application);
            }
            
            public class Var_SizeOfStructure :  PDB.VariableUnSigned {
                
                private Var_SizeOfStructure() {
                    // Accepts 0 to 65535, the full range of an unsigned 16-bit value.
                    this.Initialize(0, 65535);
                }
                public static Par_SizeOfStructure.Var_SizeOfStructure Create() {
                    return new Par_SizeOfStructure.Var_SizeOfStructure();
                }
            }
        }
        
        /// <summary>
        /// Top-level switch at position 1. Its only reader in this class is
        /// Par_GewichtungWertLokal2.Visible, which shows that weight only while this parameter
        /// holds 1.
        /// </summary>
        public class Par_Help :  PDB.Parameter {
            
            private Par_Help(PDB.Application application) {
                base.Application = application;
                // Shares its leading arguments (0, Instance, 1, 1) with
                // Par_ErweiterteParameter_Einstellungen. Both are two-option Dialog parameters.
                base.Initialize(0, PDBEnums.AddressAttribute.Instance, 1, 1, 0, 0, PDBEnums.ParameterType.Dialog, Var_Help.Create(), 0, false, 0, "Text_Hilfsparameterfuerfalse", null);
            }
            public static Par_Help Create(PDB.Application application) {
                return new Par_Help(application);
            }
            
            public class Var_Help :  PDB.VariableEnum {
                
                /// <summary>
                /// Two options: Text_false = 0 and Text_true = 1. The Visible rule that reads this
                /// parameter compares against 1, so renumbering these options would change what
                /// that rule does.
                /// </summary>
                private Var_Help() {
                    PDB.Options options = new PDB.Options();
                    options["Text_false"] = 0;
                    options["Text_true"] = 1;
                    this.Initialize(options);
                }
                public static Par_Help.Var_Help Create() {
                    return new Par_Help.Var_Help();
                }
            }
        }
        
        /// <summary>
        /// Page at application position 2 holding the four general parameters. It has no Exists or
        /// Visible override, so no rule in this class hides it.
        /// </summary>
        public class Pag_Common :  PDB.Parameter {
            
            private Pag_Common(PDB.Application application) {
                base.Application = application;
                base.Initialize(0, PDBEnums.AddressAttribute.Instance, 1, 255, 0, null, PDBEnums.ParameterType.ParaPage, null, 0, true, 10, "Text_AllgemeineParameter", null);
            }
            public static Pag_Common Create(PDB.Application application) {
                return new Pag_Common(application);
            }
            
            /// <summary>
            /// Created once per page instance and cached in the inherited parameters field. Each
            /// child receives the page itself, so children set ParentParameter rather than
            /// Application.
            /// </summary>
            public override PDB.Parameter[] Parameters {
                get {
                    if ((this.parameters == null)) {
                        Pag_Common currentPag_Common = this;
                        // The order matters. Obj_EingangNachtlicht reads position 1, the three
                        // correction objects read position 2, and Pag_Advanced.Visible reads
                        // position 3.
                        this.parameters = new PDB.Parameter[4];
                        this.parameters[0] = Par_CyclicBrightnessSendTime.Create(this);
                        this.parameters[1] = Par_EnableProgLight.Create(this);
                        this.parameters[2] = Par_Korrekturverfahren.Create(this);
                        this.parameters[3] = Par_ErweiterteParameter_Einstellungen.Create(this);
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Defines unique numbers for parameters
            /// </summary>
            public enum ParameterIndex {
                
                /// <summary>
                /// These values repeat the array positions above. The rules index by literal
                /// numbers, not by this enum, so the two are kept in step by hand.
                /// </summary>
                Par_CyclicBrightnessSendTime = 0,
                
                Par_EnableProgLight = 1,
                
                Par_Korrekturverfahren = 2,
                
                Par_ErweiterteParameter_Einstellungen = 3,
            }
            
            /// <summary>
            /// Time parameter labelled Text_SendenderHelligkeitallehhmmss. It has no Exists rule,
            /// so it is present in both sending modes of Par_WerteSenden, since both of those modes
            /// include cyclic sending.
            /// </summary>
            public class Par_CyclicBrightnessSendTime :  PDB.Parameter {
                
                private Par_CyclicBrightnessSendTime(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The 30 passed here lies inside the 5..65535 range of
                    // Var_CyclicBrightnessSendTime.
                    base.Initialize(9, PDBEnums.AddressAttribute.None, 2, 65535, 0, 30, PDBEnums.ParameterType.TimeDep, Var_CyclicBrightnessSendTime.Create(), 0, true, 0, "Text_SendenderHelligkeitallehhmmss", null);
                }
                public static Par_CyclicBrightnessSendTime Create(PDB.Parameter parameter) {
                    return new Par_CyclicBrightnessSendTime(parameter);
                }
                
                public class Var_CyclicBrightnessSendTime :  PDB.VariableTime {
                    
                    private Var_CyclicBrightnessSendTime() {
                        // Lower bound 5, upper bound 65535. The monitoring time below uses a floor
                        // of 30 instead.
                        this.Initialize(5, 65535);
                    }
                    public static Var_CyclicBrightnessSendTime Create() {
                        return new Var_CyclicBrightnessSendTime();
                    }
                }
            }
            
            /// <summary>
            /// Two-option switch that decides whether Obj_EingangNachtlicht exists.
            /// </summary>
            public class Par_EnableProgLight :  PDB.Parameter {
                
                private Par_EnableProgLight(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 64, 6, 0, PDBEnums.ParameterType.Dialog, Var_EnableProgLight.Create(), 0, true, 0, "Text_ObjektfuerLEDnutzen", null);
                }
                public static Par_EnableProgLight Create(PDB.Parameter parameter) {
                    return new Par_EnableProgLight(parameter);
                }
                
                public class Var_EnableProgLight :  PDB.VariableEnum {
                    
                    /// <summary>
                    /// Option values are 0 (Text_nein) and 1 (Text_ja).
                    /// Obj_EingangNachtlicht.Exists tests for exactly 1.
                    /// </summary>
                    private Var_EnableProgLight() {
                        PDB.Options options = new PDB.Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_EnableProgLight Create() {
                        return new Var_EnableProgLight();
                    }
                }
            }
            
            /// <summary>
            /// Chooses the correction mode. It is the only parameter that the three correction
            /// input objects read.
            /// </summary>
            public class Par_Korrekturverfahren :  PDB.Parameter {
                
                private Par_Korrekturverfahren(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 48, 4, 0, PDBEnums.ParameterType.Dialog, Var_Korrekturverfahren.Create(), 0, true, 6, "Text_KorrekturderinternenHelligkeit", null);
                }
                public static Par_Korrekturverfahren Create(PDB.Parameter parameter) {
                    return new Par_Korrekturverfahren(parameter);
                }
                
                public class Var_Korrekturverfahren :  PDB.VariableEnum {
                    
                    /// <summary>
                    /// The four values drive the correction objects through numeric comparisons: !=
                    /// 0, 2 or 3, and == 3. Renumbering an option here would change which objects
                    /// exist, even if the labels stay the same.
                    /// </summary>
                    private Var_Korrekturverfahren() {
                        PDB.Options options = new PDB.Options();
                        options["Text_nein"] = 0;
                        options["Text_mitTageslichtanpassung"] = 1;
                        options["Text_mitTages_undKunstlichtanpassung1Ausgang"] = 2;
                        options["Text_mitTages_undKunstlichtanpassung2Ausgaenge"] = 3;
                        this.Initialize(options);
                    }
                    public static Var_Korrekturverfahren Create() {
                        return new Var_Korrekturverfahren();
                    }
                }
            }
            
            /// <summary>
            /// Switch whose value controls whether Pag_Advanced is shown.
            /// </summary>
            public class Par_ErweiterteParameter_Einstellungen :  PDB.Parameter {
                
                private Par_ErweiterteParameter_Einstellungen(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(0, PDBEnums.AddressAttribute.Instance, 1, 1, 0, 0, PDBEnums.ParameterType.Dialog, Var_ErweiterteParameter_Einstellungen.Create(), 0, true, 0, "Text_ErweiterteParametereinblenden", null);
                }
                public static Par_ErweiterteParameter_Einstellungen Create(PDB.Parameter parameter) {
                    return new Par_ErweiterteParameter_Einstellungen(parameter);
                }
                
                public class Var_ErweiterteParameter_Einstellungen :  PDB.VariableEnum {
                    
                    private Var_ErweiterteParameter_Einstellungen() {
                        // Pag_Advanced.Visible compares against 1 (Text_ja), so 0 hides the page.
                        PDB.Options options = new PDB.Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_ErweiterteParameter_Einstellungen Create() {
                        return new Var_ErweiterteParameter_Einstellungen();
                    }
                }
            }
        }
        
        /// <summary>
        /// Page at application position 3 with the twelve advanced parameters. It overrides Visible
        /// but not Exists. The child rules below consult only each other's Exists and values, never
        /// this page's visibility.
        /// </summary>
        public class Pag_Advanced :  PDB.Parameter {
            
            private Pag_Advanced(PDB.Application application) {
                base.Application = application;
                base.Initialize(0, PDBEnums.AddressAttribute.Instance, 1, 255, 0, null, PDBEnums.ParameterType.ParaPage, null, 0, true, 11, "Text_ErweiterteParameter", null);
            }
            public static Pag_Advanced Create(PDB.Application application) {
                return new Pag_Advanced(application);
            }
            
            public override bool Visible {
                get {
                    // Parameters[2].Parameters[3] is Par_ErweiterteParameter_Einstellungen. The
                    // cast to PDB.Element picks the Element member, but Exists is overridden in
                    // these classes, so any override still runs through the cast.
                    if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))) {
                        return true;
                    }
                    return false;
                }
            }
            
            /// <summary>
            /// Built once and cached. All twelve children are created together, even those whose
            /// rules currently make them absent.
            /// </summary>
            public override PDB.Parameter[] Parameters {
                get {
                    if ((this.parameters == null)) {
                        Pag_Advanced currentPag_Advanced = this;
                        // Rules in this class refer to positions here by literal number. Position
                        // 0 is read by the count and local-weight rules, 1 and 2 by the input
                        // objects and weights, 7 by Par_HelligkeitsDifferenz, and 10 by Obj_Alarm
                        // and Par_Ueberwachungszeit.
                        this.parameters = new PDB.Parameter[12];
                        this.parameters[0] = Par_InterneMessung.Create(this);
                        this.parameters[1] = Par_AnzahlExternerObjekte1.Create(this);
                        this.parameters[2] = Par_AnzahlExternerObjekte2.Create(this);
                        this.parameters[3] = Par_GewichtungWertLokal1.Create(this);
                        this.parameters[4] = Par_GewichtungWertLokal2.Create(this);
                        this.parameters[5] = Par_GewichtungWertEingang1.Create(this);
                        this.parameters[6] = Par_GewichtungWertEingang2.Create(this);
                        this.parameters[7] = Par_WerteSenden.Create(this);
                        this.parameters[8] = Par_HelligkeitsDifferenz.Create(this);
                        this.parameters[9] = Par_Ueberwachungszeit.Create(this);
                        this.parameters[10] = Par_AlarmSenden.Create(this);
                        this.parameters[11] = Par_OverwriteSettingsAfterDownload.Create(this);
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Defines unique numbers for parameters
            /// </summary>
            public enum ParameterIndex {
                
                /// <summary>
                /// Mirrors the positions in the array above. Keep it in step with the literal
                /// indexes, because the rules do not use it.
                /// </summary>
                Par_InterneMessung = 0,
                
                Par_AnzahlExternerObjekte1 = 1,
                
                Par_AnzahlExternerObjekte2 = 2,
                
                Par_GewichtungWertLokal1 = 3,
                
                Par_GewichtungWertLokal2 = 4,
                
                Par_GewichtungWertEingang1 = 5,
                
                Par_GewichtungWertEingang2 = 6,
                
                Par_WerteSenden = 7,
                
                Par_HelligkeitsDifferenz = 8,
                
                Par_Ueberwachungszeit = 9,
                
                Par_AlarmSenden = 10,
                
                Par_OverwriteSettingsAfterDownload = 11,
            }
            
            /// <summary>
            /// Root of the measurement rules. Its value picks which of the two count parameters
            /// exists and whether a local weight can exist.
            /// </summary>
            public class Par_InterneMessung :  PDB.Parameter {
                
                private Par_InterneMessung(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 8, 3, 1, PDBEnums.ParameterType.Dialog, Var_InterneMessung.Create(), 0, true, 2, "Text_InterneHelligkeitnutzen", null);
                }
                public static Par_InterneMessung Create(PDB.Parameter parameter) {
                    return new Par_InterneMessung(parameter);
                }
                
                public class Var_InterneMessung :  PDB.VariableEnum {
                    
                    /// <summary>
                    /// 0 (Text_nein) and 1 (Text_ja). Value 1 enables Par_AnzahlExternerObjekte1
                    /// and one of the two local weights. Value 0 enables Par_AnzahlExternerObjekte2
                    /// and no local weight, because both local-weight rules require 1.
                    /// </summary>
                    private Var_InterneMessung() {
                        PDB.Options options = new PDB.Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_InterneMessung Create() {
                        return new Var_InterneMessung();
                    }
                }
            }
            
            /// <summary>
            /// Count parameter used while internal measurement is 1. It shares its label and most
            /// arguments with Par_AnzahlExternerObjekte2. The two never exist together, because
            /// their rules test Par_InterneMessung for 1 and 0 respectively.
            /// </summary>
            public class Par_AnzahlExternerObjekte1 :  PDB.Parameter {
                
                private Par_AnzahlExternerObjekte1(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.Dialog, Var_AnzahlExternerObjekte1.Create(), 0, true, 4, "Text_AnzahlexternerHelligkeitsmessobjekte", null);
                }
                public static Par_AnzahlExternerObjekte1 Create(PDB.Parameter parameter) {
                    return new Par_AnzahlExternerObjekte1(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Exists only while Par_InterneMessung exists and holds 1. Any other value
                        // removes it.
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_AnzahlExternerObjekte1 :  PDB.VariableEnum {
                    
                    /// <summary>
                    /// Offers 0, 1 and 2. Value 0 leaves only Par_GewichtungWertLokal2 and no
                    /// external inputs. Value 1 gives Obj_Eingang1 with its weight plus
                    /// Par_GewichtungWertLokal1. Value 2 adds Obj_Eingang2 and its weight.
                    /// </summary>
                    private Var_AnzahlExternerObjekte1() {
                        PDB.Options options = new PDB.Options();
                        options["Text_0"] = 0;
                        options["Text_1"] = 1;
                        options["Text_2"] = 2;
                        this.Initialize(options);
                    }
                    public static Var_AnzahlExternerObjekte1 Create() {
                        return new Var_AnzahlExternerObjekte1();
                    }
                }
            }
            
            /// <summary>
            /// Count parameter used while internal measurement is 0.
            /// </summary>
            public class Par_AnzahlExternerObjekte2 :  PDB.Parameter {
                
                private Par_AnzahlExternerObjekte2(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.Dialog, Var_AnzahlExternerObjekte2.Create(), 0, true, 4, "Text_AnzahlexternerHelligkeitsmessobjekte", null);
                }
                public static Par_AnzahlExternerObjekte2 Create(PDB.Parameter parameter) {
                    return new Par_AnzahlExternerObjekte2(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Exists only while Par_InterneMessung exists and holds 0, the complement
                        // of Par_AnzahlExternerObjekte1's rule.
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].ParameterValue) == 0))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_AnzahlExternerObjekte2 :  PDB.VariableEnum {
                    
                    /// <summary>
                    /// Offers only 1 and 2, with no 0 option, so with internal measurement off the
                    /// choice always names at least one external object.
                    /// </summary>
                    private Var_AnzahlExternerObjekte2() {
                        PDB.Options options = new PDB.Options();
                        options["Text_1"] = 1;
                        options["Text_2"] = 2;
                        this.Initialize(options);
                    }
                    public static Var_AnzahlExternerObjekte2 Create() {
                        return new Var_AnzahlExternerObjekte2();
                    }
                }
            }
            
            /// <summary>
            /// Weight of the internal reading in the case where external readings are also present.
            /// </summary>
            public class Par_GewichtungWertLokal1 :  PDB.Parameter {
                
                private Par_GewichtungWertLokal1(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Passes false in the argument where the two external weights pass true. It
                    // shares its first argument and label with Par_GewichtungWertLokal2.
                    base.Initialize(14, PDBEnums.AddressAttribute.None, 1, 255, 0, 1, PDBEnums.ParameterType.Version, Var_GewichtungWertLokal1.Create(), 0, false, 8, "Text_GewichtungderinternenHelligkeit", null);
                }
                public static Par_GewichtungWertLokal1 Create(PDB.Parameter parameter) {
                    return new Par_GewichtungWertLokal1(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Requires internal measurement 1 and a nonzero Anzahl1. Example:
                        // InterneMessung 1 with Anzahl1 2 makes this exist together with both
                        // external weights, while Par_GewichtungWertLokal2 stays absent. The two
                        // local-weight rules exclude each other, so at most one exists.
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].Exists 
                                    && ((System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].ParameterValue) == 1) 
                                    && (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) != 0))))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_GewichtungWertLokal1 :  PDB.VariableUnSigned {
                    
                    private Var_GewichtungWertLokal1() {
                        // Accepts 1 to 100, so a weight of 0 is outside the range.
                        this.Initialize(1, 100);
                    }
                    public static Var_GewichtungWertLokal1 Create() {
                        return new Var_GewichtungWertLokal1();
                    }
                }
            }
            
            /// <summary>
            /// Local weight for the case where the internal reading is used alone.
            /// </summary>
            public class Par_GewichtungWertLokal2 :  PDB.Parameter {
                
                private Par_GewichtungWertLokal2(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(14, PDBEnums.AddressAttribute.None, 1, 255, 0, 1, PDBEnums.ParameterType.Version, Var_GewichtungWertLokal2.Create(), 0, false, 8, "Text_GewichtungderinternenHelligkeit", null);
                }
                public static Par_GewichtungWertLokal2 Create(PDB.Parameter parameter) {
                    return new Par_GewichtungWertLokal2(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Requires internal measurement 1 and Anzahl1 = 0.
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].Exists 
                                    && ((System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_InterneMessung].ParameterValue) == 1) 
                                    && (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 0))))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Separate from Exists, so this parameter can exist and still be hidden. It is
                /// shown only while top-level Par_Help exists and holds 1. Par_Help is read
                /// straight from application position 1, not through a page.
                /// </summary>
                public override bool Visible {
                    get {
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Par_Help].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Par_Help].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_GewichtungWertLokal2 :  PDB.VariableUnSigned {
                    
                    private Var_GewichtungWertLokal2() {
                        this.Initialize(1, 100);
                    }
                    public static Var_GewichtungWertLokal2 Create() {
                        return new Var_GewichtungWertLokal2();
                    }
                }
            }
            
            /// <summary>
            /// Weight for the first external brightness input.
            /// </summary>
            public class Par_GewichtungWertEingang1 :  PDB.Parameter {
                
                private Par_GewichtungWertEingang1(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(15, PDBEnums.AddressAttribute.None, 1, 255, 0, 1, PDBEnums.ParameterType.Version, Var_GewichtungWertEingang1.Create(), 0, true, 9, "Text_GewichtungderextHelligkeit1", null);
                }
                public static Par_GewichtungWertEingang1 Create(PDB.Parameter parameter) {
                    return new Par_GewichtungWertEingang1(parameter);
                }
                
                /// <summary>
                /// Same expression as Obj_Eingang1.Exists, so this weight exists exactly when that
                /// input does. Edit the two together.
                /// </summary>
                public override bool Exists {
                    get {
                        if (((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 1)) || ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 2)) 
                                    || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].ParameterValue) == 0)) 
                                    || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].ParameterValue) == 1))))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_GewichtungWertEingang1 :  PDB.VariableUnSigned {
                    
                    private Var_GewichtungWertEingang1() {
                        // Range 1 to 100, the same as the other three weights.
                        this.Initialize(1, 100);
                    }
                    public static Var_GewichtungWertEingang1 Create() {
                        return new Var_GewichtungWertEingang1();
                    }
                }
            }
            
            /// <summary>
            /// Weight for the second external brightness input.
            /// </summary>
            public class Par_GewichtungWertEingang2 :  PDB.Parameter {
                
                private Par_GewichtungWertEingang2(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(16, PDBEnums.AddressAttribute.None, 1, 255, 0, 1, PDBEnums.ParameterType.Version, Var_GewichtungWertEingang2.Create(), 0, true, 10, "Text_GewichtungderextHelligkeit2", null);
                }
                public static Par_GewichtungWertEingang2 Create(PDB.Parameter parameter) {
                    return new Par_GewichtungWertEingang2(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Mirrors Obj_Eingang2.Exists and is true for Anzahl1 = 2 or Anzahl2 = 1.
                        // With those values Par_GewichtungWertEingang1 also exists.
                        if (((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte1].ParameterValue) == 2)) 
                                    || (base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AnzahlExternerObjekte2].ParameterValue) == 1)))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_GewichtungWertEingang2 :  PDB.VariableUnSigned {
                    
                    private Var_GewichtungWertEingang2() {
                        this.Initialize(1, 100);
                    }
                    public static Var_GewichtungWertEingang2 Create() {
                        return new Var_GewichtungWertEingang2();
                    }
                }
            }
            
            /// <summary>
            /// Sending mode of the brightness output. It has no Exists rule, so it is always
            /// present among the page's children.
            /// </summary>
            public class Par_WerteSenden :  PDB.Parameter {
                
                private Par_WerteSenden(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 4, 2, 0, PDBEnums.ParameterType.Dialog, Var_WerteSenden.Create(), 0, true, 3, "Text_AusgangHelligkeitsendet", null);
                }
                public static Par_WerteSenden Create(PDB.Parameter parameter) {
                    return new Par_WerteSenden(parameter);
                }
                
                public class Var_WerteSenden :  PDB.VariableEnum {
                    
                    /// <summary>
                    /// 0 = Text_zyklisch, 1 = Text_zyklischundbeiWertaenderung. Only 1 brings in
                    /// Par_HelligkeitsDifferenz. With 0, that difference parameter does not exist.
                    /// </summary>
                    private Var_WerteSenden() {
                        PDB.Options options = new PDB.Options();
                        options["Text_zyklisch"] = 0;
                        options["Text_zyklischundbeiWertaenderung"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_WerteSenden Create() {
                        return new Var_WerteSenden();
                    }
                }
            }
            
            /// <summary>
            /// Brightness difference labelled Text_HelligkeitsdifferenzfuersofortigesSendenProzent.
            /// It applies only to the mode that also sends on change.
            /// </summary>
            public class Par_HelligkeitsDifferenz :  PDB.Parameter {
                
                private Par_HelligkeitsDifferenz(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(11, PDBEnums.AddressAttribute.None, 1, 255, 0, 5, PDBEnums.ParameterType.Version, Var_HelligkeitsDifferenz.Create(), 0, true, 5, "Text_HelligkeitsdifferenzfuersofortigesSendenProzent", null);
                }
                public static Par_HelligkeitsDifferenz Create(PDB.Parameter parameter) {
                    return new Par_HelligkeitsDifferenz(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Parameters[3].Parameters[7] is Par_WerteSenden. This parameter exists
                        // only while that one holds 1.
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_WerteSenden].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_WerteSenden].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_HelligkeitsDifferenz :  PDB.VariableUnSigned {
                    
                    private Var_HelligkeitsDifferenz() {
                        // Accepts 1 to 100, so a difference of 0 is outside the range.
                        this.Initialize(1, 100);
                    }
                    public static Var_HelligkeitsDifferenz Create() {
                        return new Var_HelligkeitsDifferenz();
                    }
                }
            }
            
            /// <summary>
            /// Monitoring cycle time. It belongs to the alarm settings.
            /// </summary>
            public class Par_Ueberwachungszeit :  PDB.Parameter {
                
                private Par_Ueberwachungszeit(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // The 1800 passed here lies inside the 30..65535 range of
                    // Var_Ueberwachungszeit.
                    base.Initialize(12, PDBEnums.AddressAttribute.None, 2, 65535, 0, 1800, PDBEnums.ParameterType.TimeDep, Var_Ueberwachungszeit.Create(), 0, true, 7, "Text_ZykluszeitfuerdieHelligkeitsueberwachunghhmmss", null);
                }
                public static Par_Ueberwachungszeit Create(PDB.Parameter parameter) {
                    return new Par_Ueberwachungszeit(parameter);
                }
                
                public override bool Exists {
                    get {
                        // Same test as Obj_Alarm.Exists on Par_AlarmSenden at index 10. A nonzero
                        // mode gives both this time and the alarm object, and 0 removes both.
                        if ((base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AlarmSenden].Exists 
                                    && (System.Convert.ToInt64(base.Application.Parameters[(int)App_HelligkeitsErfassung_RALROVEX.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_AlarmSenden].ParameterValue) != 0))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                public class Var_Ueberwachungszeit :  PDB.VariableTime {
                    
                    private Var_Ueberwachungszeit() {
                        // Lower bound 30, upper bound 65535. This is a higher floor than the
                        // cyclic send time's 5.
                        this.Initialize(30, 65535);
                    }
                    public static Var_Ueberwachungszeit Create() {
                        return new Var_Ueberwachungszeit();
                    }
                }
            }
            
            /// <summary>
            /// Alarm mode. It is the parameter that both alarm rules read.
            /// </summary>
            public class Par_AlarmSenden :  PDB.Parameter {
                
                private Par_AlarmSenden(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(8, PDBEnums.AddressAttribute.None, 1, 3, 0, 0, PDBEnums.ParameterType.Dialog, Var_AlarmSenden.Create(), 0, true, 8, "Text_Alarmobjekt", null);
                }
                public static Par_AlarmSenden Create(PDB.Parameter parameter) {
                    return new Par_AlarmSenden(parameter);
                }
                
                public class Var_AlarmSenden :  PDB.VariableEnum {
                    
                    private Var_AlarmSenden() {
                        // 0 = Text_istdeaktiviert, 1 = Text_sendetzyklisch, 2 =
                        // Text_sendetnurbeiAenderung. The alarm rules only test for nonzero, so
                        // both sending variants create the alarm object and the monitoring time.
                        // Moving the deactivated option off 0 would change that.
                        PDB.Options options = new PDB.Options();
                        options["Text_istdeaktiviert"] = 0;
                        options["Text_sendetzyklisch"] = 1;
                        options["Text_sendetnurbeiAenderung"] = 2;
                        this.Initialize(options);
                    }
                    public static Var_AlarmSenden Create() {
                        return new Var_AlarmSenden();
                    }
                }
            }
            
            /// <summary>
            /// Two-option switch. No Exists or Visible rule in this class reads it or is attached
            /// to it.
            /// </summary>
            public class Par_OverwriteSettingsAfterDownload :  PDB.Parameter {
                
                private Par_OverwriteSettingsAfterDownload(PDB.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize(7, PDBEnums.AddressAttribute.None, 1, 128, 7, 1, PDBEnums.ParameterType.Dialog, Var_OverwriteSettingsAfterDownload.Create(), 0, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", null);
                }
                public static Par_OverwriteSettingsAfterDownload Create(PDB.Parameter parameter) {
                    return new Par_OverwriteSettingsAfterDownload(parameter);
                }
                
                public class Var_OverwriteSettingsAfterDownload :  PDB.VariableEnum {
                    
                    private Var_OverwriteSettingsAfterDownload() {
                        // 0 = Text_nein, 1 = Text_ja.
                        PDB.Options options = new PDB.Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_OverwriteSettingsAfterDownload Create() {
                        return new Var_OverwriteSettingsAfterDownload();
                    }
                }
            }
        }
        
        /// <summary>
        /// Defines unique numbers for parameters
        /// </summary>
        public enum ParameterIndex {
            
            /// <summary>
            /// Application-level positions. The literal indexes 1, 2 and 3 in the rules mean
            /// Par_Help, Pag_Common and Pag_Advanced as listed here. Change this enum, the
            /// Parameters array and those literals together if the order changes.
            /// </summary>
            Par_SizeOfStructure = 0,
            
            Par_Help = 1,
            
            Pag_Common = 2,
            
            Pag_Advanced = 3,
        }
    }
}
