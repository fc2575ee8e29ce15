/*
 * Builds the device-database entry for a two-object push-button value sender. The application owns
 * two communication objects and two parameter pages, and all of them are created on first access
 * and then cached. The first page holds one type selector per object, and each object's Type
 * getter maps its selector's value 1 to 5 to a data type, falling back to Empty otherwise. The
 * second page holds a reaction selector for each edge and twelve value fields for each edge. Every
 * value field's Exists getter reads both the reaction selector and the type selector of its own
 * edge. All cross-references go by enum index, so each enum's order must match the order of its
 * array.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    
    /// <summary>
    /// Root of the tree that Create returns. Nothing below it keeps direct references to its
    /// siblings. The objects and value fields find the selectors they depend on by walking
    /// Application.Parameters with enum indices. That makes the arrays built in the two getters the
    /// only place where the shape of the tree is fixed.
    /// </summary>
    public class App_Wert_2Obj_Taste_RALROVEX : Application
    {

        /// <summary>
        /// Represents the indices of all application specific parameters.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Index 0 of the Parameters array. Both objects' Type getters and every value field's
            /// Exists getter cast this member to int to reach the type-selector page, so it must
            /// stay first in both this enum and the array built in Parameters.
            /// </summary>
            Pag_Allgemein,
            /// <summary>
            /// Index 1, the page with the edge reactions and the value fields. The enum and the
            /// Parameters array must change together. If only one of them moved, the casts would
            /// pick the other page, and an index such as 13 on the two-entry first page would throw
            /// IndexOutOfRangeException.
            /// </summary>
            Pag_Erweitert
        }
            
        /// <summary>
        /// Constructor (internal usage only).
        /// </summary>
        private App_Wert_2Obj_Taste_RALROVEX(Channel channel) 
        {
            // Stores the owning channel. The constructor is private, so Create is the only way to
            // get an instance, and every instance gets its channel here before Initialize is
            // called.
            Channel = channel;
            // AppType.Input is passed together with literals that are the same for every instance.
            // Two buttons built through Create therefore differ only in the channel they were
            // given.
            Initialize(1,
                AppType.Input,
                45065,
                22,
                "Text_1_Tasten_Wertsender2Objekte",
                null);
        }
        
        /// <summary>
        /// Creates an instance of App_Wert_2Obj_Taste_RALROVEX.
        /// </summary>
        /// <returns>New instance of App_Wert_2Obj_Taste_RALROVEX.</returns>
        public static App_Wert_2Obj_Taste_RALROVEX Create(Channel channel)
        {
            // Returns a fresh instance on each call. Neither the objects nor the parameter pages
            // are built here; they appear only when the matching getter is first read.
            return new App_Wert_2Obj_Taste_RALROVEX(channel);
        }
        
        /// <summary>
        /// Communication objects getter.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects 
        { 
            get 
            {
                // The array is built only on the first read, and later reads return the same
                // array. Code that keeps a reference to an object therefore sees the same instance
                // that the getter hands out later.
                if (communicationObjects == null)
                {
                    // Array position is the object's index: the rising-edge object is element 0
                    // and the falling-edge object is element 1. Each object receives this
                    // application so that its Type getter can reach the parameter pages.
                    this.communicationObjects = new CommunicationObject[]
                        {
                            Obj_Wert_steigendeFlanke.Create(this),
                            Obj_Wert_fallendeFlanke.Create(this)
                        };
                }
                return communicationObjects;
            }
        }
        
        /// <summary>
        /// Parameters getter.
        /// </summary>
        public override Parameter[] Parameters 
        { 
            get 
            {
                // Built lazily like the objects. Every Type and Exists getter in this tree goes
                // through this getter, so whichever of them is read first creates both pages if
                // nothing else has read them yet.
                if (parameters == null)
                {
                    // Order must follow ParameterIndex, with Pag_Allgemein first and Pag_Erweitert
                    // second. Each page receives this application, and each page's own Parameters
                    // getter later creates its children with the page as their parent.
                    this.parameters = new Parameter[]
                        {
                            Pag_Allgemein.Create(this),
                            Pag_Erweitert.Create(this)
                        };
                }
                return parameters;
            }
        }
        
        /// <summary>
        /// Represents communication object "Schalten steigende Flanke" (Text_SchaltensteigendeFlanke).
        /// </summary>
        public class Obj_Wert_steigendeFlanke : CommunicationObject
        {
        
            /// <summary>
            /// Constructor (internal usage only).
            /// </summary>
            private Obj_Wert_steigendeFlanke(Application application)
            {
                // Keeps the parent application, because the Type getter reaches Par_Objekttyp0
                // through Application.Parameters rather than through a stored reference.
                Application = application;
                // The type passed here is ObjectType.Empty. The type this object reports comes
                // from the Type override below, which reads the rising-edge type selector on every
                // call.
                Initialize(0,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Empty,
                    0, 
                    "Text_SchaltensteigendeFlanke",
                    null);
            }
        
            /// <summary>
            /// Creates an instance of Obj_Wert_steigendeFlanke.
            /// </summary>
            /// <param name="application">Parent application.</param>
            /// <returns>New instance of Obj_Wert_steigendeFlanke.</returns>
            public static Obj_Wert_steigendeFlanke Create(Application application)
            {
                // The only way to build this object, called once from the application's
                // CommunicationObjects getter when that array is first filled.
                return new Obj_Wert_steigendeFlanke(application);
            }

            /// <summary>
            /// Recomputed on every read with nothing cached, so the reported type follows the
            /// selector as soon as its value changes.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Each check tests Exists first, and && short-circuits, so the selector value
                    // is converted only when the selector exists. Value 1 gives
                    // Onebitwithlongandshortwarning. The inner test would hand the choice to
                    // base.Type only if the chosen constant were Purelyvirtual.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 1) { ObjectType Var_Objekttyp0 = ObjectType.Onebitwithlongandshortwarning; if (Var_Objekttyp0 != ObjectType.Purelyvirtual) { return Var_Objekttyp0; } return base.Type; }
                    // Value 2 gives OnebyteUnsignedvalueWithInformationEG0255lux. The five checks
                    // test distinct values, so at most one can match, and their order does not
                    // change the result.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 2) { ObjectType Var_Objekttyp0 = ObjectType.OnebyteUnsignedvalueWithInformationEG0255lux; if (Var_Objekttyp0 != ObjectType.Purelyvirtual) { return Var_Objekttyp0; } return base.Type; }
                    // Value 3 gives FiveBitControlledDimmingwithonebitshortwarning. The selector
                    // path is walked again from the application on each line, so one read of Type
                    // performs up to five lookups.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 3) { ObjectType Var_Objekttyp0 = ObjectType.FiveBitControlledDimmingwithonebitshortwarning; if (Var_Objekttyp0 != ObjectType.Purelyvirtual) { return Var_Objekttyp0; } return base.Type; }
                    // Value 4 gives Onebytewithoutstate. Convert.ToInt64 yields 0 for a null
                    // value, so an unset selector never reaches this line and ends at Empty below.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 4) { ObjectType Var_Objekttyp0 = ObjectType.Onebytewithoutstate; if (Var_Objekttyp0 != ObjectType.Purelyvirtual) { return Var_Objekttyp0; } return base.Type; }
                    // Value 5 gives DimmvalueInPercentwithrelativewarning. This is the highest
                    // value mapped; anything larger falls through to the next line.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 5) { ObjectType Var_Objekttyp0 = ObjectType.DimmvalueInPercentwithrelativewarning; if (Var_Objekttyp0 != ObjectType.Purelyvirtual) { return Var_Objekttyp0; } return base.Type; }
                    // Reached for selector value 0, for any value above 5, and when the selector
                    // does not exist. Example: value 0 returns Empty, value 9 returns Empty, and
                    // value 5 has already returned at the previous line.
                    return ObjectType.Empty; 
                }
            }
        }
        
        /// <summary>
        /// Represents communication object "Schalten fallende Flanke" (Text_SchaltenfallendeFlanke).
        /// </summary>
        public class Obj_Wert_fallendeFlanke : CommunicationObject
        {
        
            /// <summary>
            /// Constructor (internal usage only).
            /// </summary>
            private Obj_Wert_fallendeFlanke(Application application)
            {
                // Keeps the parent application so the Type getter below can reach Par_Objekttyp1,
                // the falling-edge selector, through Application.Parameters.
                Application = application;
                // Same flag pattern and initial ObjectType.Empty as the rising-edge object, but
                // with its own text key. The type it reports comes only from the override below.
                Initialize(1,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Empty,
                    1, 
                    "Text_SchaltenfallendeFlanke",
                    null);
            }
        
            /// <summary>
            /// Creates an instance of Obj_Wert_fallendeFlanke.
            /// </summary>
            /// <param name="application">Parent application.</param>
            /// <returns>New instance of Obj_Wert_fallendeFlanke.</returns>
            public static Obj_Wert_fallendeFlanke Create(Application application)
            {
                // Called once from the application's CommunicationObjects getter, which places
                // this object at index 1.
                return new Obj_Wert_fallendeFlanke(application);
            }

            /// <summary>
            /// Same mapping as the rising-edge object, but driven by Par_Objekttyp1, so setting one
            /// object's type never changes the other's. Example: Par_Objekttyp0 = 2 and
            /// Par_Objekttyp1 = 5 give the two objects different types.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Value 1 gives Onebitwithlongandshortwarning. If Par_Objekttyp1 does not
                    // exist, each line's && fails at its first operand and the getter ends at
                    // Empty.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 1) { ObjectType Var_Objekttyp1 = ObjectType.Onebitwithlongandshortwarning; if (Var_Objekttyp1 != ObjectType.Purelyvirtual) { return Var_Objekttyp1; } return base.Type; }
                    // Value 2 gives OnebyteUnsignedvalueWithInformationEG0255lux. The path is
                    // rebuilt from the application on each line, so the getter always reads the
                    // current selector value.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 2) { ObjectType Var_Objekttyp1 = ObjectType.OnebyteUnsignedvalueWithInformationEG0255lux; if (Var_Objekttyp1 != ObjectType.Purelyvirtual) { return Var_Objekttyp1; } return base.Type; }
                    // Value 3 gives FiveBitControlledDimmingwithonebitshortwarning. The value is
                    // converted with Convert.ToInt64, which throws if ParameterValue cannot be
                    // converted to a number.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 3) { ObjectType Var_Objekttyp1 = ObjectType.FiveBitControlledDimmingwithonebitshortwarning; if (Var_Objekttyp1 != ObjectType.Purelyvirtual) { return Var_Objekttyp1; } return base.Type; }
                    // Value 4 gives Onebytewithoutstate. The same number shows the HVAC value
                    // fields of the falling edge.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 4) { ObjectType Var_Objekttyp1 = ObjectType.Onebytewithoutstate; if (Var_Objekttyp1 != ObjectType.Purelyvirtual) { return Var_Objekttyp1; } return base.Type; }
                    // Value 5 gives DimmvalueInPercentwithrelativewarning. The same number shows
                    // the float value fields of the falling edge.
                    if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 5) { ObjectType Var_Objekttyp1 = ObjectType.DimmvalueInPercentwithrelativewarning; if (Var_Objekttyp1 != ObjectType.Purelyvirtual) { return Var_Objekttyp1; } return base.Type; }
                    // Fallback for value 0, for values above 5, for a missing selector, and for a
                    // null value, which Convert.ToInt64 turns into 0.
                    return ObjectType.Empty; 
                }
            }
        }
        
        /// <summary>
        /// Represents parameter "Allgemeine Parameter" (Text_AllgemeineParameter).
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
        
            /// <summary>
            /// Represents the indices of all sub parameters.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index 0. It is read by Obj_Wert_steigendeFlanke.Type and by the Exists getter of
                /// every *_steigF value field, so moving it would retarget all of those reads.
                /// </summary>
                Par_Objekttyp0,
                /// <summary>
                /// Index 1. It is read by Obj_Wert_fallendeFlanke.Type and by the Exists getter of
                /// every *_fallF value field.
                /// </summary>
                Par_Objekttyp1
            }
            
            /// <summary>
            /// Constructor (internal usage only).
            /// </summary>
            private Pag_Allgemein(Application application)
            {
                // Keeps the application so this page's children can be created with a page that
                // already knows its owner.
                Application = application;
                // The page passes ParameterType.Empty and no variable object, unlike its children.
                // It carries no value of its own and groups the two type selectors.
                Initialize(0,
                    AddressAttribute.Yes,
                    1,
                        255,
                    0,
                    null,
                    ParameterType.Empty,
                    null,
                    0,
                    true,
                    10, 
                    "Text_AllgemeineParameter",
                    null);
             }
            
            /// <summary>
            /// Creates an instance of Pag_Allgemein.
            /// </summary>
            /// <param name="application">Parent application.</param>
            /// <returns>New instance of Pag_Allgemein.</returns>
            public static Pag_Allgemein Create(Application application)
            {
                // Called once by the application's Parameters getter, which places this page at
                // index 0.
                return new Pag_Allgemein(application);
            }

            /// <summary>
            /// Parameters getter.
            /// </summary>
            public override Parameter[] Parameters 
            { 
                get 
                {
                    // Built on first read and cached. The Type getters of both objects trigger
                    // this when they run before anything else has read the page.
                    if (parameters == null)
                    {
                        // Children are created with this page as their parent. Their order must
                        // match Pag_Allgemein.ParameterIndex, which puts the rising-edge selector
                        // at 0 and the falling-edge selector at 1.
                        this.parameters = new Parameter[]
                            {
                                Par_Objekttyp0.Create(this),
                                Par_Objekttyp1.Create(this)
                            };
                    }
                    return parameters;
                }
            }
        
            /// <summary>
            /// Represents parameter "Objekttyp für steigende Flanke" (Text_ObjekttypfuersteigendeFlanke).
            /// </summary>
            public class Par_Objekttyp0 : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Objekttyp0(Parameter parameter)
                {
                    // The parent is this page, not the application. Exists is not overridden here,
                    // so the selector's visibility is whatever the base class reports, and the
                    // value fields that test it inherit that result.
                    ParentParameter = parameter;
                    // Declared as ParameterType.Enum with a Var_Objekttyp0 variable, so its
                    // choices come from the option table built below. The selected number is what
                    // the Type and Exists getters convert and compare.
                    Initialize(21,
                        AddressAttribute.No,
                        1,
                            12,
                        2,
                        0,
                        ParameterType.Enum,
                        Var_Objekttyp0.Create(),
                        0,
                        true,
                        0, 
                        "Text_ObjekttypfuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Objekttyp0.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Objekttyp0.</returns>
                public static Par_Objekttyp0 Create(Parameter parameter)
                {
                    // Called from Pag_Allgemein.Parameters, which places the result at index 0 of
                    // that page.
                    return new Par_Objekttyp0(parameter);
                }
                
                /// <summary>
                /// Represents variable of parameter "Objekttyp für steigende Flanke" (Text_ObjekttypfuersteigendeFlanke).
                /// </summary>
                public class Var_Objekttyp0 : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Objekttyp0()
                    {
                        // Fills the option table, key to number, and only then passes it to
                        // Initialize. The Type and Exists getters compare the selector value
                        // against literal numbers rather than against this table, so a change here
                        // must be matched in those getters.
                        Options options = new Options();
                        options["Text_1Bit"] = 0;
                        options["Text_1Byte0100Prozent"] = 1;
                        options["Text_1Byte0255"] = 1;
                        options["Text_Lichtszenennummer164"] = 1;
                        options["Text_RTR_Betriebsartenumschaltung1Byte"] = 1;
                        options["Text_2ByteFloat"] = 2;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Objekttyp0.
                    /// </summary>
                    /// <returns>New instance of Var_Objekttyp0.</returns>
                    public static Var_Objekttyp0 Create()
                    {
                        // Returns a new table each time. Only this selector's constructor calls
                        // it, so the selector gets its own variable instance.
                        return new Var_Objekttyp0();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Objekttyp für fallende Flanke" (Text_ObjekttypfuerfallendeFlanke).
            /// </summary>
            public class Par_Objekttyp1 : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Objekttyp1(Parameter parameter)
                {
                    // Parent is the same page as for the rising-edge selector. This selector
                    // drives the falling-edge object's type and the visibility of every *_fallF
                    // value field.
                    ParentParameter = parameter;
                    // Declared as an enum with its own Var_Objekttyp1 variable, separate from the
                    // rising-edge variable, so the two selectors never share a variable instance.
                    Initialize(21,
                        AddressAttribute.No,
                        1,
                            3,
                        0,
                        0,
                        ParameterType.Enum,
                        Var_Objekttyp1.Create(),
                        0,
                        true,
                        1, 
                        "Text_ObjekttypfuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Objekttyp1.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Objekttyp1.</returns>
                public static Par_Objekttyp1 Create(Parameter parameter)
                {
                    // Called from Pag_Allgemein.Parameters, which places the result at index 1 of
                    // that page.
                    return new Par_Objekttyp1(parameter);
                }
                
                /// <summary>
                /// Represents variable of parameter "Objekttyp für fallende Flanke" (Text_ObjekttypfuerfallendeFlanke).
                /// </summary>
                public class Var_Objekttyp1 : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Objekttyp1()
                    {
                        // Holds the same keys and numbers as the rising-edge table but is a
                        // separate copy. Editing one table leaves the other unchanged.
                        Options options = new Options();
                        options["Text_1Bit"] = 0;
                        options["Text_1Byte0100Prozent"] = 1;
                        options["Text_1Byte0255"] = 1;
                        options["Text_Lichtszenennummer164"] = 1;
                        options["Text_RTR_Betriebsartenumschaltung1Byte"] = 1;
                        options["Text_2ByteFloat"] = 2;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Objekttyp1.
                    /// </summary>
                    /// <returns>New instance of Var_Objekttyp1.</returns>
                    public static Var_Objekttyp1 Create()
                    {
                        // Returns a new variable for the falling-edge selector. Only its
                        // constructor calls it.
                        return new Var_Objekttyp1();
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents parameter "erweiterte Parameter" (Text_ErweiterteParameter).
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
        
            /// <summary>
            /// Represents the indices of all sub parameters.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index 0, the rising-edge reaction selector. All twelve rising-edge value fields
                /// after it read this entry in their Exists getters.
                /// </summary>
                Par_steigende_Flanke,
                /// <summary>
                /// Index 1. Value fields come in Wert1/Wert2 pairs, one pair per data type, and the
                /// pairs appear in the same order for both edges.
                /// </summary>
                Par_Wert1_1Bit_steigF,
                Par_Wert2_1Bit_steigF,
                Par_Wert1_1ByteProzent_steigF,
                Par_Wert2_1ByteProzent_steigF,
                Par_Wert1_1Byte0_255_steigF,
                Par_Wert2_1Byte0_255_steigF,
                Par_Wert1_1Byte1_64_steigF,
                Par_Wert2_1Byte1_64_steigF,
                Par_Wert1_1ByteHVACMode_steigF,
                Par_Wert2_1ByteHVACMode_steigF,
                /// <summary>
                /// Index 11, the first float field. The rising-edge half ends at index 12.
                /// </summary>
                Par_Wert1_2ByteFloat_steigF,
                Par_Wert2_2ByteFloat_steigF,
                /// <summary>
                /// Index 13, the falling-edge reaction selector, which opens the second half.
                /// Inserting a member above it would shift this index and every later one.
                /// </summary>
                Par_fallende_Flanke,
                Par_Wert1_1Bit_fallF,
                Par_Wert2_1Bit_fallF,
                Par_Wert1_1ByteProzent_fallF,
                Par_Wert2_1ByteProzent_fallF,
                Par_Wert1_1Byte0_255_fallF,
                Par_Wert2_1Byte0_255_fallF,
                Par_Wert1_1Byte1_64_fallF,
                Par_Wert2_1Byte1_64_fallF,
                Par_Wert1_1ByteHVACMode_fallF,
                Par_Wert2_1ByteHVACMode_fallF,
                Par_Wert1_2ByteFloat_fallF,
                /// <summary>
                /// Index 25, the last. The enum has 26 members, and the array in
                /// Pag_Erweitert.Parameters must hold 26 entries in this exact order.
                /// </summary>
                Par_Wert2_2ByteFloat_fallF
            }
            
            /// <summary>
            /// Constructor (internal usage only).
            /// </summary>
            private Pag_Erweitert(Application application)
            {
                // Keeps the application so the children created below can reach the other page
                // through it when they evaluate Exists.
                Application = application;
                // Set up like Pag_Allgemein, with ParameterType.Empty and no variable, so the page
                // holds no value of its own.
                Initialize(0,
                    AddressAttribute.Yes,
                    1,
                        255,
                    0,
                    null,
                    ParameterType.Empty,
                    null,
                    0,
                    true,
                    11, 
                    "Text_ErweiterteParameter",
                    null);
             }
            
            /// <summary>
            /// Creates an instance of Pag_Erweitert.
            /// </summary>
            /// <param name="application">Parent application.</param>
            /// <returns>New instance of Pag_Erweitert.</returns>
            public static Pag_Erweitert Create(Application application)
            {
                // Called once by the application's Parameters getter, which places this page at
                // index 1.
                return new Pag_Erweitert(application);
            }

            /// <summary>
            /// Parameters getter.
            /// </summary>
            public override Parameter[] Parameters 
            { 
                get 
                {
                    // Built once, on first read. The first Exists check of any value field can be
                    // what triggers it, because those getters reach this list through
                    // Application.Parameters.
                    if (parameters == null)
                    {
                        // Entry order must equal Pag_Erweitert.ParameterIndex: 13 rising-edge
                        // entries, then 13 falling-edge entries. Each child is created with this
                        // page as its parent.
                        this.parameters = new Parameter[]
                            {
                                Par_steigende_Flanke.Create(this),
                                Par_Wert1_1Bit_steigF.Create(this),
                                Par_Wert2_1Bit_steigF.Create(this),
                                Par_Wert1_1ByteProzent_steigF.Create(this),
                                Par_Wert2_1ByteProzent_steigF.Create(this),
                                Par_Wert1_1Byte0_255_steigF.Create(this),
                                Par_Wert2_1Byte0_255_steigF.Create(this),
                                Par_Wert1_1Byte1_64_steigF.Create(this),
                                Par_Wert2_1Byte1_64_steigF.Create(this),
                                Par_Wert1_1ByteHVACMode_steigF.Create(this),
                                Par_Wert2_1ByteHVACMode_steigF.Create(this),
                                Par_Wert1_2ByteFloat_steigF.Create(this),
                                Par_Wert2_2ByteFloat_steigF.Create(this),
                                Par_fallende_Flanke.Create(this),
                                Par_Wert1_1Bit_fallF.Create(this),
                                Par_Wert2_1Bit_fallF.Create(this),
                                Par_Wert1_1ByteProzent_fallF.Create(this),
                                Par_Wert2_1ByteProzent_fallF.Create(this),
                                Par_Wert1_1Byte0_255_fallF.Create(this),
                                Par_Wert2_1Byte0_255_fallF.Create(this),
                                Par_Wert1_1Byte1_64_fallF.Create(this),
                                Par_Wert2_1Byte1_64_fallF.Create(this),
                                Par_Wert1_1ByteHVACMode_fallF.Create(this),
                                Par_Wert2_1ByteHVACMode_fallF.Create(this),
                                Par_Wert1_2ByteFloat_fallF.Create(this),
                                Par_Wert2_2ByteFloat_fallF.Create(this)
                            };
                    }
                    return parameters;
                }
            }
        
            /// <summary>
            /// Represents parameter "Reaktion auf steigende Flanke" (Text_ReaktionaufsteigendeFlanke).
            /// </summary>
            public class Par_steigende_Flanke : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_steigende_Flanke(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. Exists is not overridden here, and the rising-edge
                    // value fields show only when this selector exists and holds a matching
                    // reaction number.
                    ParentParameter = parameter;
                    // Declared as an enum backed by Var_steigende_Flanke. The selected number is
                    // what the rising-edge value fields convert with Convert.ToInt64 and compare.
                    Initialize(21,
                        AddressAttribute.No,
                        1,
                            192,
                        6,
                        3,
                        ParameterType.Enum,
                        Var_steigende_Flanke.Create(),
                        0,
                        true,
                        2, 
                        "Text_ReaktionaufsteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_steigende_Flanke.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_steigende_Flanke.</returns>
                public static Par_steigende_Flanke Create(Parameter parameter)
                {
                    // Called from Pag_Erweitert.Parameters, which places the result at index 0.
                    return new Par_steigende_Flanke(parameter);
                }
                
                /// <summary>
                /// Represents variable of parameter "Reaktion auf steigende Flanke" (Text_ReaktionaufsteigendeFlanke).
                /// </summary>
                public class Var_steigende_Flanke : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_steigende_Flanke()
                    {
                        // The numbers 0 to 3 are what the value fields' Exists getters compare
                        // against. With 1 the Wert1 field of the active type shows, with 2 the
                        // Wert2 field, with 3 both, and with 0 neither.
                        Options options = new Options();
                        options["Text_keineReaktion"] = 0;
                        options["Text_Wert1"] = 1;
                        options["Text_Wert2"] = 2;
                        options["Text_abwechselndWert1Wert2"] = 3;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_steigende_Flanke.
                    /// </summary>
                    /// <returns>New instance of Var_steigende_Flanke.</returns>
                    public static Var_steigende_Flanke Create()
                    {
                        return new Var_steigende_Flanke();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für steigende Flanke" (Text_Wert1fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert1_1Bit_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1Bit_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the rising-edge Wert1 field for the 1-bit
                    // type and is visible only under the two conditions in Exists below.
                    ParentParameter = parameter;
                    // An enum backed by Var_Wert1_1Bit_steigF, so the field offers only the two
                    // options built in that variable.
                    Initialize(8,
                        AddressAttribute.No,
                        1,
                            1,
                        0,
                        0,
                        ParameterType.Enum,
                        Var_Wert1_1Bit_steigF.Create(),
                        0,
                        true,
                        10, 
                        "Text_Wert1fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1Bit_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1Bit_steigF.</returns>
                public static Par_Wert1_1Bit_steigF Create(Parameter parameter)
                {
                    return new Par_Wert1_1Bit_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Groups as (exists and reaction is 1) or (exists and reaction is 3),
                        // because && binds tighter than ||. Reaction 0 or 2 skips the block and
                        // returns false.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Second gate: the rising-edge type selector must be 0. Example:
                            // reaction 3 with type 0 shows this field, while reaction 3 with type
                            // 1 hides it and shows the percent fields instead.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 0)
                            {
                                return true;
                            }
                        }
                        // Reached when either gate fails, including when the reaction selector or
                        // the type selector does not exist.
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für steigende Flanke" (Text_Wert1fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert1_1Bit_steigF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1Bit_steigF()
                    {
                        // Two choices, numbered 0 and 1. These are the only numbers this field can
                        // hold.
                        Options options = new Options();
                        options["Text_aus"] = 0;
                        options["Text_ein"] = 1;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1Bit_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1Bit_steigF.</returns>
                    public static Var_Wert1_1Bit_steigF Create()
                    {
                        return new Var_Wert1_1Bit_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für steigende Flanke" (Text_Wert2fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert2_1Bit_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1Bit_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the 1-bit Wert2 counterpart, used when the
                    // rising-edge reaction is 2 or 3.
                    ParentParameter = parameter;
                    // An enum backed by its own two-option variable, separate from the Wert1
                    // field's variable.
                    Initialize(12,
                        AddressAttribute.No,
                        1,
                            1,
                        0,
                        1,
                        ParameterType.Enum,
                        Var_Wert2_1Bit_steigF.Create(),
                        0,
                        true,
                        11, 
                        "Text_Wert2fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1Bit_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1Bit_steigF.</returns>
                public static Par_Wert2_1Bit_steigF Create(Parameter parameter)
                {
                    return new Par_Wert2_1Bit_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Wert2 test: the reaction must be 2 or 3. Example: reaction 1 fails both
                        // operands here and returns false even with type 0, while the Wert1 1-bit
                        // field shows.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 0 again, so reaction 3 with type 0 makes both 1-bit fields
                            // visible together.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 0)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für steigende Flanke" (Text_Wert2fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert2_1Bit_steigF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1Bit_steigF()
                    {
                        // Same two numbers as the Wert1 variable. The two fields keep separate
                        // tables, so each is edited on its own.
                        Options options = new Options();
                        options["Text_aus"] = 0;
                        options["Text_ein"] = 1;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1Bit_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1Bit_steigF.</returns>
                    public static Var_Wert2_1Bit_steigF Create()
                    {
                        return new Var_Wert2_1Bit_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für steigende Flanke (Prozent)" (Text_Wert1fuersteigendeFlankeProzent).
            /// </summary>
            public class Par_Wert1_1ByteProzent_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1ByteProzent_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the rising-edge Wert1 field for the percent
                    // type.
                    ParentParameter = parameter;
                    // Declared as ParameterType.NumberUnsigned with the percent variable, so the
                    // value is a number within that variable's range, not an option choice.
                    Initialize(8,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert1_1ByteProzent_steigF.Create(),
                        0,
                        true,
                        20, 
                        "Text_Wert1fuersteigendeFlankeProzent",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1ByteProzent_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1ByteProzent_steigF.</returns>
                public static Par_Wert1_1ByteProzent_steigF Create(Parameter parameter)
                {
                    return new Par_Wert1_1ByteProzent_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same reaction test as the 1-bit Wert1 field: reaction 1 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Requires type 1 instead of 0. Because the type selector holds a
                            // single value, at most one type's family of value fields can show for
                            // a given edge.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für steigende Flanke (Prozent)" (Text_Wert1fuersteigendeFlankeProzent).
                /// </summary>
                public class Var_Wert1_1ByteProzent_steigF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1ByteProzent_steigF()
                    {
                        // Bounds 0 and 100. Range and factor are set per variable, so each of the
                        // four percent fields carries its own copy, and a range change must be
                        // made in all four.
                        Initialize(0,100);
                        // Worked numbers: the top of the range, 100 × 2.55, gives 255, and 50 ×
                        // 2.55 gives 127.5.
                        Factor = 2.55f;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1ByteProzent_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1ByteProzent_steigF.</returns>
                    public static Var_Wert1_1ByteProzent_steigF Create()
                    {
                        return new Var_Wert1_1ByteProzent_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für steigende Flanke (Prozent)" (Text_Wert2fuersteigendeFlankeProzent).
            /// </summary>
            public class Par_Wert2_1ByteProzent_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1ByteProzent_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the percent Wert2 field for the rising
                    // edge.
                    ParentParameter = parameter;
                    // NumberUnsigned with its own percent variable. One literal differs from the
                    // Wert1 percent field's call, so the two Initialize calls are not
                    // interchangeable.
                    Initialize(12,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        100,
                        ParameterType.NumberUnsigned,
                        Var_Wert2_1ByteProzent_steigF.Create(),
                        0,
                        true,
                        21, 
                        "Text_Wert2fuersteigendeFlankeProzent",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1ByteProzent_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1ByteProzent_steigF.</returns>
                public static Par_Wert2_1ByteProzent_steigF Create(Parameter parameter)
                {
                    return new Par_Wert2_1ByteProzent_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3. Example: reaction 2 with type 1 shows only this percent
                        // field and hides the Wert1 percent field.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 1, the same gate as the Wert1 percent field. With reaction 3
                            // both percent fields show.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für steigende Flanke (Prozent)" (Text_Wert2fuersteigendeFlankeProzent).
                /// </summary>
                public class Var_Wert2_1ByteProzent_steigF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1ByteProzent_steigF()
                    {
                        // Same 0 to 100 bounds as the Wert1 percent variable.
                        Initialize(0,100);
                        // Same factor, 2.55, so a value of 20 corresponds to 51.
                        Factor = 2.55f;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1ByteProzent_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1ByteProzent_steigF.</returns>
                    public static Var_Wert2_1ByteProzent_steigF Create()
                    {
                        return new Var_Wert2_1ByteProzent_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für steigende Flanke (0-255)" (Text_Wert1fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert1_1Byte0_255_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1Byte0_255_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the rising-edge Wert1 field for the 0-255
                    // type.
                    ParentParameter = parameter;
                    // Passes the same summary text key as the 1-64, HVAC and float Wert1 fields.
                    // Those fields need different type values, so only one of them can be visible
                    // at a time.
                    Initialize(8,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert1_1Byte0_255_steigF.Create(),
                        0,
                        true,
                        30, 
                        "Text_Wert1fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1Byte0_255_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1Byte0_255_steigF.</returns>
                public static Par_Wert1_1Byte0_255_steigF Create(Parameter parameter)
                {
                    return new Par_Wert1_1Byte0_255_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 1 or 3, as for every rising-edge Wert1 field.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 2. Example: reaction 1 with type 2 shows only this field among
                            // the rising-edge value fields.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für steigende Flanke (0-255)" (Text_Wert1fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert1_1Byte0_255_steigF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1Byte0_255_steigF()
                    {
                        // The full range 0 to 255, with no factor or offset, so the number entered
                        // is the number kept.
                        Initialize(0,255);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1Byte0_255_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1Byte0_255_steigF.</returns>
                    public static Var_Wert1_1Byte0_255_steigF Create()
                    {
                        return new Var_Wert1_1Byte0_255_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für steigende Flanke (0-255)" (Text_Wert2fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert2_1Byte0_255_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1Byte0_255_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the 0-255 Wert2 field for the rising edge.
                    ParentParameter = parameter;
                    // Shares its summary text key with the other rising-edge Wert2 fields. Their
                    // type gates differ, so at most one of them shows.
                    Initialize(12,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        255,
                        ParameterType.NumberUnsigned,
                        Var_Wert2_1Byte0_255_steigF.Create(),
                        0,
                        true,
                        31, 
                        "Text_Wert2fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1Byte0_255_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1Byte0_255_steigF.</returns>
                public static Par_Wert2_1Byte0_255_steigF Create(Parameter parameter)
                {
                    return new Par_Wert2_1Byte0_255_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3. Reaction 0 hides this field and every other rising-edge
                        // value field.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 2. Example: reaction 3 with type 2 shows both 0-255 fields and
                            // no others.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für steigende Flanke (0-255)" (Text_Wert2fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert2_1Byte0_255_steigF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1Byte0_255_steigF()
                    {
                        // Same 0 to 255 range as the Wert1 variable, with no scaling.
                        Initialize(0,255);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1Byte0_255_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1Byte0_255_steigF.</returns>
                    public static Var_Wert2_1Byte0_255_steigF Create()
                    {
                        return new Var_Wert2_1Byte0_255_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für steigende Flanke (1-64)" (Text_Wert1fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert1_1Byte1_64_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1Byte1_64_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the rising-edge Wert1 field for the 1-64
                    // type.
                    ParentParameter = parameter;
                    // NumberUnsigned. The range of the value comes from Var_Wert1_1Byte1_64_steigF
                    // rather than from this call.
                    Initialize(8,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert1_1Byte1_64_steigF.Create(),
                        0,
                        true,
                        30, 
                        "Text_Wert1fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1Byte1_64_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1Byte1_64_steigF.</returns>
                public static Par_Wert1_1Byte1_64_steigF Create(Parameter parameter)
                {
                    return new Par_Wert1_1Byte1_64_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 1 or 3. The reaction test is evaluated first, so the type
                        // selector is not read for reaction 0 or 2.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 3. Example: reaction 1 with type 3 shows this field and hides
                            // the Wert2 1-64 field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 3)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für steigende Flanke (1-64)" (Text_Wert1fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert1_1Byte1_64_steigF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1Byte1_64_steigF()
                    {
                        // Stored bounds 0 to 63, which span 64 values.
                        Initialize(0,63);
                        // With the offset of 1, the stored range 0 to 63 lines up with the 1-64
                        // named in the summary, so stored 0 corresponds to 1 and stored 63 to 64.
                        DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1Byte1_64_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1Byte1_64_steigF.</returns>
                    public static Var_Wert1_1Byte1_64_steigF Create()
                    {
                        return new Var_Wert1_1Byte1_64_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für steigende Flanke (1-64)" (Text_Wert2fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert2_1Byte1_64_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1Byte1_64_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the 1-64 Wert2 field for the rising edge.
                    ParentParameter = parameter;
                    // Same NumberUnsigned setup as the Wert1 1-64 field, with its own variable
                    // instance.
                    Initialize(12,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert2_1Byte1_64_steigF.Create(),
                        0,
                        true,
                        31, 
                        "Text_Wert2fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1Byte1_64_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1Byte1_64_steigF.</returns>
                public static Par_Wert2_1Byte1_64_steigF Create(Parameter parameter)
                {
                    return new Par_Wert2_1Byte1_64_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3, the Wert2 test shared by all rising-edge Wert2 fields.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 3. Example: reaction 2 with type 3 shows only this field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 3)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für steigende Flanke (1-64)" (Text_Wert2fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert2_1Byte1_64_steigF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1Byte1_64_steigF()
                    {
                        // Bounds 0 to 63, the same as the Wert1 variable.
                        Initialize(0,63);
                        // Offset 1, so stored 9 corresponds to 10 in the 1-64 range.
                        DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1Byte1_64_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1Byte1_64_steigF.</returns>
                    public static Var_Wert2_1Byte1_64_steigF Create()
                    {
                        return new Var_Wert2_1Byte1_64_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für steigende Flanke (HVAC Mode)" (Text_Wert1fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert1_1ByteHVACMode_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1ByteHVACMode_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the rising-edge Wert1 field for the HVAC
                    // type, and it is an enum rather than a number.
                    ParentParameter = parameter;
                    // Declared as ParameterType.Enum backed by the five-option HVAC variable.
                    Initialize(8,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        1,
                        ParameterType.Enum,
                        Var_Wert1_1ByteHVACMode_steigF.Create(),
                        0,
                        true,
                        30, 
                        "Text_Wert1fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1ByteHVACMode_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1ByteHVACMode_steigF.</returns>
                public static Par_Wert1_1ByteHVACMode_steigF Create(Parameter parameter)
                {
                    return new Par_Wert1_1ByteHVACMode_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 1 or 3, the same Wert1 test as the other rising-edge fields.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 4. Example: reaction 3 with type 4 shows both HVAC fields.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 4)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für steigende Flanke (HVAC Mode)" (Text_Wert1fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert1_1ByteHVACMode_steigF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1ByteHVACMode_steigF()
                    {
                        // Five choices numbered 0 to 4. The four HVAC variables each build this
                        // table separately, so a change must be made in all four.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO_0"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1ByteHVACMode_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1ByteHVACMode_steigF.</returns>
                    public static Var_Wert1_1ByteHVACMode_steigF Create()
                    {
                        return new Var_Wert1_1ByteHVACMode_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für steigende Flanke (HVAC Mode)" (Text_Wert2fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert2_1ByteHVACMode_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1ByteHVACMode_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the HVAC Wert2 field for the rising edge.
                    ParentParameter = parameter;
                    // Enum type with its own HVAC variable, separate from the Wert1 field's
                    // variable.
                    Initialize(12,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        1,
                        ParameterType.Enum,
                        Var_Wert2_1ByteHVACMode_steigF.Create(),
                        0,
                        true,
                        31, 
                        "Text_Wert2fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1ByteHVACMode_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1ByteHVACMode_steigF.</returns>
                public static Par_Wert2_1ByteHVACMode_steigF Create(Parameter parameter)
                {
                    return new Par_Wert2_1ByteHVACMode_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3. Example: reaction 1 hides this field even with type 4.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 4, the same gate as the Wert1 HVAC field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 4)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für steigende Flanke (HVAC Mode)" (Text_Wert2fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert2_1ByteHVACMode_steigF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1ByteHVACMode_steigF()
                    {
                        // Same five numbered choices as the Wert1 HVAC table.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO_0"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1ByteHVACMode_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1ByteHVACMode_steigF.</returns>
                    public static Var_Wert2_1ByteHVACMode_steigF Create()
                    {
                        return new Var_Wert2_1ByteHVACMode_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für steigende Flanke (Float Wert)" (Text_Wert1fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert1_2ByteFloat_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_2ByteFloat_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the rising-edge Wert1 field for the float
                    // type.
                    ParentParameter = parameter;
                    // The only rising-edge kind declared as ParameterType.NumberFloat. It passes a
                    // double literal where the other fields pass integers.
                    Initialize(7,
                        AddressAttribute.No,
                        2,
                        65535,
                        0,
                        0d,
                        ParameterType.NumberFloat,
                        Var_Wert1_2ByteFloat_steigF.Create(),
                        0,
                        true,
                        40, 
                        "Text_Wert1fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_2ByteFloat_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_2ByteFloat_steigF.</returns>
                public static Par_Wert1_2ByteFloat_steigF Create(Parameter parameter)
                {
                    return new Par_Wert1_2ByteFloat_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 1 or 3, as for all Wert1 fields of the rising edge.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 5, the highest type number. Example: reaction 1 with type 5
                            // shows only this float field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für steigende Flanke (Float Wert)" (Text_Wert1fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert1_2ByteFloat_steigF : VariableFloat
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_2ByteFloat_steigF()
                    {
                        // Bounds are float literals. All four float variables use the same pair,
                        // so a range change must be made in all four.
                        Initialize(-671088.64f,670760.94f);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_2ByteFloat_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_2ByteFloat_steigF.</returns>
                    public static Var_Wert1_2ByteFloat_steigF Create()
                    {
                        return new Var_Wert1_2ByteFloat_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für steigende Flanke (Float Wert)" (Text_Wert2fuersteigendeFlanke).
            /// </summary>
            public class Par_Wert2_2ByteFloat_steigF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_2ByteFloat_steigF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the float Wert2 field for the rising edge.
                    ParentParameter = parameter;
                    // NumberFloat like the Wert1 float field. It passes 1d where that field passes
                    // 0d.
                    Initialize(11,
                        AddressAttribute.No,
                        2,
                        65535,
                        0,
                        1d,
                        ParameterType.NumberFloat,
                        Var_Wert2_2ByteFloat_steigF.Create(),
                        0,
                        true,
                        41, 
                        "Text_Wert2fuersteigendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_2ByteFloat_steigF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_2ByteFloat_steigF.</returns>
                public static Par_Wert2_2ByteFloat_steigF Create(Parameter parameter)
                {
                    return new Par_Wert2_2ByteFloat_steigF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reaction 2 or 3. Example: reaction 3 with type 5 shows both float
                        // fields.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_steigende_Flanke].ParameterValue) == 3)
                        {
                            // Type 5, the same gate as the Wert1 float field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp0].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für steigende Flanke (Float Wert)" (Text_Wert2fuersteigendeFlanke).
                /// </summary>
                public class Var_Wert2_2ByteFloat_steigF : VariableFloat
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_2ByteFloat_steigF()
                    {
                        // Same float bounds as the other three float variables.
                        Initialize(-671088.64f,670760.94f);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_2ByteFloat_steigF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_2ByteFloat_steigF.</returns>
                    public static Var_Wert2_2ByteFloat_steigF Create()
                    {
                        return new Var_Wert2_2ByteFloat_steigF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Reaktion auf fallende Flanke" (Text_ReaktionauffallendeFlanke).
            /// </summary>
            public class Par_fallende_Flanke : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_fallende_Flanke(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. At index 13 it splits the list, and all twelve
                    // *_fallF fields after it read this selector rather than the rising-edge one.
                    ParentParameter = parameter;
                    // Declared as an enum backed by Var_fallende_Flanke. Its value is converted
                    // and compared by the falling-edge value fields.
                    Initialize(21,
                        AddressAttribute.No,
                        1,
                            48,
                        4,
                        3,
                        ParameterType.Enum,
                        Var_fallende_Flanke.Create(),
                        0,
                        true,
                        3, 
                        "Text_ReaktionauffallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_fallende_Flanke.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_fallende_Flanke.</returns>
                public static Par_fallende_Flanke Create(Parameter parameter)
                {
                    // Called from Pag_Erweitert.Parameters, which places the result at index 13.
                    return new Par_fallende_Flanke(parameter);
                }
                
                /// <summary>
                /// Represents variable of parameter "Reaktion auf fallende Flanke" (Text_ReaktionauffallendeFlanke).
                /// </summary>
                public class Var_fallende_Flanke : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_fallende_Flanke()
                    {
                        // Same numbers as the rising-edge reaction table. The falling-edge Exists
                        // getters compare against 1, 2 and 3 directly, so this table and those
                        // getters must agree.
                        Options options = new Options();
                        options["Text_keineReaktion"] = 0;
                        options["Text_Wert1"] = 1;
                        options["Text_Wert2"] = 2;
                        options["Text_abwechselndWert1Wert2"] = 3;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_fallende_Flanke.
                    /// </summary>
                    /// <returns>New instance of Var_fallende_Flanke.</returns>
                    public static Var_fallende_Flanke Create()
                    {
                        return new Var_fallende_Flanke();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für fallende Flanke" (Text_Wert1fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert1_1Bit_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1Bit_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the falling-edge Wert1 field for the 1-bit
                    // type.
                    ParentParameter = parameter;
                    // An enum backed by its own two-option variable, separate from the rising-edge
                    // 1-bit variables.
                    Initialize(16,
                        AddressAttribute.No,
                        1,
                            1,
                        0,
                        0,
                        ParameterType.Enum,
                        Var_Wert1_1Bit_fallF.Create(),
                        0,
                        true,
                        12, 
                        "Text_Wert1fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1Bit_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1Bit_fallF.</returns>
                public static Par_Wert1_1Bit_fallF Create(Parameter parameter)
                {
                    return new Par_Wert1_1Bit_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads Par_fallende_Flanke, not the rising-edge reaction, and passes for
                        // reaction 1 or 3. The rising edge's settings never affect this field.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Type gate on Par_Objekttyp1 = 0. Example: Par_Objekttyp0 = 0 with
                            // Par_Objekttyp1 = 2 shows the rising-edge 1-bit fields but hides this
                            // one.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 0)
                            {
                                return true;
                            }
                        }
                        // Reached when the falling-edge reaction or type does not match, or when
                        // either selector does not exist.
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für fallende Flanke" (Text_Wert1fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert1_1Bit_fallF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1Bit_fallF()
                    {
                        // Two choices numbered 0 and 1, the same as the rising-edge 1-bit tables.
                        Options options = new Options();
                        options["Text_aus"] = 0;
                        options["Text_ein"] = 1;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1Bit_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1Bit_fallF.</returns>
                    public static Var_Wert1_1Bit_fallF Create()
                    {
                        return new Var_Wert1_1Bit_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für fallende Flanke" (Text_Wert2fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert2_1Bit_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1Bit_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the 1-bit Wert2 field for the falling edge.
                    ParentParameter = parameter;
                    // Enum backed by its own variable. One literal differs from the Wert1 1-bit
                    // call.
                    Initialize(20,
                        AddressAttribute.No,
                        1,
                            1,
                        0,
                        1,
                        ParameterType.Enum,
                        Var_Wert2_1Bit_fallF.Create(),
                        0,
                        true,
                        13, 
                        "Text_Wert2fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1Bit_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1Bit_fallF.</returns>
                public static Par_Wert2_1Bit_fallF Create(Parameter parameter)
                {
                    return new Par_Wert2_1Bit_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 2 or 3. Example: reaction 2 with type 0 shows this
                        // field alone among the falling-edge value fields.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Type 0 on the falling-edge selector, so reaction 3 with type 0 shows
                            // both falling-edge 1-bit fields.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 0)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für fallende Flanke" (Text_Wert2fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert2_1Bit_fallF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1Bit_fallF()
                    {
                        // Two choices numbered 0 and 1.
                        Options options = new Options();
                        options["Text_aus"] = 0;
                        options["Text_ein"] = 1;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1Bit_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1Bit_fallF.</returns>
                    public static Var_Wert2_1Bit_fallF Create()
                    {
                        return new Var_Wert2_1Bit_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für fallende Flanke (Prozent)" (Text_Wert1fuerfallendeFlankeProzent).
            /// </summary>
            public class Par_Wert1_1ByteProzent_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1ByteProzent_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the falling-edge Wert1 field for the
                    // percent type.
                    ParentParameter = parameter;
                    // NumberUnsigned with its own percent variable.
                    Initialize(16,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert1_1ByteProzent_fallF.Create(),
                        0,
                        true,
                        22, 
                        "Text_Wert1fuerfallendeFlankeProzent",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1ByteProzent_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1ByteProzent_fallF.</returns>
                public static Par_Wert1_1ByteProzent_fallF Create(Parameter parameter)
                {
                    return new Par_Wert1_1ByteProzent_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 1 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 1. Example: falling reaction 1 with falling type 1
                            // shows this field, whatever the rising-edge selectors hold.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für fallende Flanke (Prozent)" (Text_Wert1fuerfallendeFlankeProzent).
                /// </summary>
                public class Var_Wert1_1ByteProzent_fallF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1ByteProzent_fallF()
                    {
                        // Bounds 0 to 100, matching the rising-edge percent variables.
                        Initialize(0,100);
                        // Factor 2.55, so 40 corresponds to 102.
                        Factor = 2.55f;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1ByteProzent_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1ByteProzent_fallF.</returns>
                    public static Var_Wert1_1ByteProzent_fallF Create()
                    {
                        return new Var_Wert1_1ByteProzent_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für fallende Flanke (Prozent)" (Text_Wert2fuerfallendeFlankeProzent).
            /// </summary>
            public class Par_Wert2_1ByteProzent_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1ByteProzent_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the percent Wert2 field for the falling
                    // edge.
                    ParentParameter = parameter;
                    // NumberUnsigned with its own variable. It passes 100 where the Wert1 percent
                    // field passes 0.
                    Initialize(20,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        100,
                        ParameterType.NumberUnsigned,
                        Var_Wert2_1ByteProzent_fallF.Create(),
                        0,
                        true,
                        23, 
                        "Text_Wert2fuerfallendeFlankeProzent",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1ByteProzent_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1ByteProzent_fallF.</returns>
                public static Par_Wert2_1ByteProzent_fallF Create(Parameter parameter)
                {
                    return new Par_Wert2_1ByteProzent_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 2 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 1. With falling reaction 3, both falling percent
                            // fields show.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für fallende Flanke (Prozent)" (Text_Wert2fuerfallendeFlankeProzent).
                /// </summary>
                public class Var_Wert2_1ByteProzent_fallF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1ByteProzent_fallF()
                    {
                        // Bounds 0 to 100.
                        Initialize(0,100);
                        // Factor 2.55, so the top value 100 gives 255.
                        Factor = 2.55f;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1ByteProzent_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1ByteProzent_fallF.</returns>
                    public static Var_Wert2_1ByteProzent_fallF Create()
                    {
                        return new Var_Wert2_1ByteProzent_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für fallende Flanke (0-255)" (Text_Wert1fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert1_1Byte0_255_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1Byte0_255_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the falling-edge Wert1 field for the 0-255
                    // type.
                    ParentParameter = parameter;
                    // Shares its text key with the other falling-edge Wert1 fields of different
                    // types. The type gate keeps at most one of them visible.
                    Initialize(16,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert1_1Byte0_255_fallF.Create(),
                        0,
                        true,
                        32, 
                        "Text_Wert1fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1Byte0_255_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1Byte0_255_fallF.</returns>
                public static Par_Wert1_1Byte0_255_fallF Create(Parameter parameter)
                {
                    return new Par_Wert1_1Byte0_255_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 1 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 2. Example: falling type 2 with falling reaction 0
                            // hides this field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für fallende Flanke (0-255)" (Text_Wert1fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert1_1Byte0_255_fallF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1Byte0_255_fallF()
                    {
                        // Range 0 to 255, unscaled.
                        Initialize(0,255);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1Byte0_255_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1Byte0_255_fallF.</returns>
                    public static Var_Wert1_1Byte0_255_fallF Create()
                    {
                        return new Var_Wert1_1Byte0_255_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für fallende Flanke (0-255)" (Text_Wert2fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert2_1Byte0_255_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1Byte0_255_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the 0-255 Wert2 field for the falling edge.
                    ParentParameter = parameter;
                    // NumberUnsigned with its own unscaled variable.
                    Initialize(20,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        255,
                        ParameterType.NumberUnsigned,
                        Var_Wert2_1Byte0_255_fallF.Create(),
                        0,
                        true,
                        33, 
                        "Text_Wert2fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1Byte0_255_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1Byte0_255_fallF.</returns>
                public static Par_Wert2_1Byte0_255_fallF Create(Parameter parameter)
                {
                    return new Par_Wert2_1Byte0_255_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 2 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 2. Example: reaction 2 with type 2 shows only this
                            // falling-edge field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für fallende Flanke (0-255)" (Text_Wert2fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert2_1Byte0_255_fallF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1Byte0_255_fallF()
                    {
                        // Range 0 to 255, unscaled.
                        Initialize(0,255);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1Byte0_255_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1Byte0_255_fallF.</returns>
                    public static Var_Wert2_1Byte0_255_fallF Create()
                    {
                        return new Var_Wert2_1Byte0_255_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für fallende Flanke (1-64)" (Text_Wert1fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert1_1Byte1_64_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1Byte1_64_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the falling-edge Wert1 field for the 1-64
                    // type.
                    ParentParameter = parameter;
                    // NumberUnsigned. The range and offset come from the variable below.
                    Initialize(16,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert1_1Byte1_64_fallF.Create(),
                        0,
                        true,
                        32, 
                        "Text_Wert1fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1Byte1_64_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1Byte1_64_fallF.</returns>
                public static Par_Wert1_1Byte1_64_fallF Create(Parameter parameter)
                {
                    return new Par_Wert1_1Byte1_64_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 1 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 3. Example: reaction 3 with type 3 shows both
                            // falling-edge 1-64 fields.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 3)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für fallende Flanke (1-64)" (Text_Wert1fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert1_1Byte1_64_fallF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1Byte1_64_fallF()
                    {
                        // Stored bounds 0 to 63.
                        Initialize(0,63);
                        // Offset 1, so stored 31 corresponds to 32 in the 1-64 range.
                        DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1Byte1_64_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1Byte1_64_fallF.</returns>
                    public static Var_Wert1_1Byte1_64_fallF Create()
                    {
                        return new Var_Wert1_1Byte1_64_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für fallende Flanke (1-64)" (Text_Wert2fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert2_1Byte1_64_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1Byte1_64_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the 1-64 Wert2 field for the falling edge.
                    ParentParameter = parameter;
                    // Same NumberUnsigned setup as the falling Wert1 1-64 field.
                    Initialize(20,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        0,
                        ParameterType.NumberUnsigned,
                        Var_Wert2_1Byte1_64_fallF.Create(),
                        0,
                        true,
                        33, 
                        "Text_Wert2fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1Byte1_64_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1Byte1_64_fallF.</returns>
                public static Par_Wert2_1Byte1_64_fallF Create(Parameter parameter)
                {
                    return new Par_Wert2_1Byte1_64_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 2 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 3. Example: reaction 1 with type 3 hides this
                            // field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 3)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für fallende Flanke (1-64)" (Text_Wert2fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert2_1Byte1_64_fallF : VariableUnSigned
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1Byte1_64_fallF()
                    {
                        // Stored bounds 0 to 63.
                        Initialize(0,63);
                        // Offset 1, so stored 63 corresponds to 64, the top of the named range.
                        DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1Byte1_64_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1Byte1_64_fallF.</returns>
                    public static Var_Wert2_1Byte1_64_fallF Create()
                    {
                        return new Var_Wert2_1Byte1_64_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für fallende Flanke (HVAC Mode)" (Text_Wert1fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert1_1ByteHVACMode_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_1ByteHVACMode_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the falling-edge Wert1 field for the HVAC
                    // type.
                    ParentParameter = parameter;
                    // An enum backed by its own HVAC variable.
                    Initialize(16,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        1,
                        ParameterType.Enum,
                        Var_Wert1_1ByteHVACMode_fallF.Create(),
                        0,
                        true,
                        32, 
                        "Text_Wert1fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_1ByteHVACMode_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_1ByteHVACMode_fallF.</returns>
                public static Par_Wert1_1ByteHVACMode_fallF Create(Parameter parameter)
                {
                    return new Par_Wert1_1ByteHVACMode_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 1 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 4. Example: reaction 1 with type 4 shows this field
                            // and hides the Wert2 HVAC field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 4)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für fallende Flanke (HVAC Mode)" (Text_Wert1fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert1_1ByteHVACMode_fallF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_1ByteHVACMode_fallF()
                    {
                        // The five-option HVAC table, the third of four identical copies.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO_0"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_1ByteHVACMode_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_1ByteHVACMode_fallF.</returns>
                    public static Var_Wert1_1ByteHVACMode_fallF Create()
                    {
                        return new Var_Wert1_1ByteHVACMode_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für fallende Flanke (HVAC Mode)" (Text_Wert2fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert2_1ByteHVACMode_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_1ByteHVACMode_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the HVAC Wert2 field for the falling edge.
                    ParentParameter = parameter;
                    // An enum with its own HVAC variable, created separately from the Wert1
                    // field's variable.
                    Initialize(20,
                        AddressAttribute.No,
                        1,
                            255,
                        0,
                        1,
                        ParameterType.Enum,
                        Var_Wert2_1ByteHVACMode_fallF.Create(),
                        0,
                        true,
                        33, 
                        "Text_Wert2fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_1ByteHVACMode_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_1ByteHVACMode_fallF.</returns>
                public static Par_Wert2_1ByteHVACMode_fallF Create(Parameter parameter)
                {
                    return new Par_Wert2_1ByteHVACMode_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 2 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 4. With reaction 3 both falling-edge HVAC fields
                            // show.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 4)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für fallende Flanke (HVAC Mode)" (Text_Wert2fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert2_1ByteHVACMode_fallF : VariableEnum
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_1ByteHVACMode_fallF()
                    {
                        // The last of the four identical HVAC tables, numbered 0 to 4.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO_0"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_1ByteHVACMode_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_1ByteHVACMode_fallF.</returns>
                    public static Var_Wert2_1ByteHVACMode_fallF Create()
                    {
                        return new Var_Wert2_1ByteHVACMode_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert1 für fallende Flanke (Float Wert)" (Text_Wert1fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert1_2ByteFloat_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert1_2ByteFloat_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the falling-edge Wert1 field for the float
                    // type.
                    ParentParameter = parameter;
                    // NumberFloat, passing 0d where the Wert2 float field passes 1d.
                    Initialize(15,
                        AddressAttribute.No,
                        2,
                        65535,
                        0,
                        0d,
                        ParameterType.NumberFloat,
                        Var_Wert1_2ByteFloat_fallF.Create(),
                        0,
                        true,
                        42, 
                        "Text_Wert1fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert1_2ByteFloat_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert1_2ByteFloat_fallF.</returns>
                public static Par_Wert1_2ByteFloat_fallF Create(Parameter parameter)
                {
                    return new Par_Wert1_2ByteFloat_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 1 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 1 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 5. Example: falling type 5 with reaction 1 shows
                            // only this falling-edge field.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert1 für fallende Flanke (Float Wert)" (Text_Wert1fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert1_2ByteFloat_fallF : VariableFloat
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert1_2ByteFloat_fallF()
                    {
                        // The same float bounds as the rising-edge float variables.
                        Initialize(-671088.64f,670760.94f);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert1_2ByteFloat_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert1_2ByteFloat_fallF.</returns>
                    public static Var_Wert1_2ByteFloat_fallF Create()
                    {
                        return new Var_Wert1_2ByteFloat_fallF();
                    }
                }
            }

            /// <summary>
            /// Represents parameter "Wert2 für fallende Flanke (Float Wert)" (Text_Wert2fuerfallendeFlanke).
            /// </summary>
            public class Par_Wert2_2ByteFloat_fallF : Parameter
            {
                
                /// <summary>
                /// Constructor (internal usage only).
                /// </summary>
                private Par_Wert2_2ByteFloat_fallF(Parameter parameter)
                {
                    // Parent is Pag_Erweitert. This is the last field in the list, the float Wert2
                    // for the falling edge.
                    ParentParameter = parameter;
                    // NumberFloat with its own variable, passing 1d where the Wert1 float field
                    // passes 0d.
                    Initialize(19,
                        AddressAttribute.No,
                        2,
                        65535,
                        0,
                        1d,
                        ParameterType.NumberFloat,
                        Var_Wert2_2ByteFloat_fallF.Create(),
                        0,
                        true,
                        43, 
                        "Text_Wert2fuerfallendeFlanke",
                        null);
                 }
                
                /// <summary>
                /// Creates an instance of Par_Wert2_2ByteFloat_fallF.
                /// </summary>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>New instance of Par_Wert2_2ByteFloat_fallF.</returns>
                public static Par_Wert2_2ByteFloat_fallF Create(Parameter parameter)
                {
                    return new Par_Wert2_2ByteFloat_fallF(parameter);
                }
            
                /// <summary>
                /// Exists getter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Falling-edge reaction 2 or 3.
                        if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 2 || Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_fallende_Flanke].ParameterValue) == 3)
                        {
                            // Par_Objekttyp1 = 5. Example: reaction 3 with type 5 shows both
                            // falling-edge float fields and nothing else on that edge.
                            if (Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].Exists && Convert.ToInt64(Application.Parameters[(int)App_Wert_2Obj_Taste_RALROVEX.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Objekttyp1].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Represents variable of parameter "Wert2 für fallende Flanke (Float Wert)" (Text_Wert2fuerfallendeFlanke).
                /// </summary>
                public class Var_Wert2_2ByteFloat_fallF : VariableFloat
                {
                    
                    /// <summary>
                    /// Constructor (internal usage only).
                    /// </summary>
                    private Var_Wert2_2ByteFloat_fallF()
                    {
                        // The fourth copy of the float bounds. It must stay in step with the other
                        // three float variables.
                        Initialize(-671088.64f,670760.94f);
                    }
                    
                    /// <summary>
                    /// Creates an instance of Var_Wert2_2ByteFloat_fallF.
                    /// </summary>
                    /// <returns>New instance of Var_Wert2_2ByteFloat_fallF.</returns>
                    public static Var_Wert2_2ByteFloat_fallF Create()
                    {
                        return new Var_Wert2_2ByteFloat_fallF();
                    }
                }
            }
        }
    }
}
