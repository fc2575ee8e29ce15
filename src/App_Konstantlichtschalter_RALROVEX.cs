/*
 * Defines a constant-light switch application: its communication objects and its top-level
 * parameter tree. Each object decides at query time, from current parameter values, whether it
 * exists and which data type it has. The object list and the parameter list are built on first
 * access and then cached, so later reads return the same instances. Objects reach settings by
 * position, as Application.Parameters[page].Parameters[item], which ties them to the order of each
 * array. A controlling parameter counts only while its Exists is true; if it is absent, dependent
 * objects are hidden or fall back to their default type.
 */
#region Using Directives

using System;

using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

#endregion

namespace MELMENEX.toolB.ProductDatabase
{
  public partial class App_Konstantlichtschalter_RALROVEX : Application
  {
    /// <summary>
    /// Private, so instances come only through Create. The channel is stored before Initialize
    /// hands the base class its fixed settings: the switch app type, two hexadecimal constants and
    /// a text key.
    /// </summary>
    private App_Konstantlichtschalter_RALROVEX( Channel channel ) : base()
    {
      Channel = channel;
      Initialize( 1, AppType.Switch, 0xB015, 0x0040, "Text_Konstantlichtschalter" );
    }

    /// <summary>
    /// Factory that replaces the private constructor. Each call returns a new application whose
    /// object and parameter caches are still empty.
    /// </summary>
    public static App_Konstantlichtschalter_RALROVEX Create( Channel channel )
    {
      return new App_Konstantlichtschalter_RALROVEX( channel );
    }

    /// <summary>
    /// Builds all twelve objects on first read and caches them in communicationObjects, so a later
    /// read returns the same array. Every object is created whatever the settings are, with this
    /// application as owner; each one decides for itself whether it appears.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        if ( communicationObjects == null )
          communicationObjects = new CommunicationObject[]
          {
            Obj_Output1.Create( this ),
            Obj_Output2.Create( this ),
            Obj_Enable.Create( this ),
            Obj_MovementTrigger1.Create( this ),
            Obj_AutomaticStartStop.Create( this ),
            Obj_SetValue.Create( this ),
            Obj_SaveSetValue.Create( this ),
            Obj_ActualBrightness.Create( this ),
            Obj_OutputControlTime1.Create( this ),
            Obj_ExternalBrightness.Create( this ),
            Obj_StatusControl.Create( this ),
            Obj_Force.Create( this )
          };
        // Returns the cached array, so objects keep their state for as long as this application
        // lives.
        return communicationObjects;
      }
    }

    /// <summary>
    /// Array positions matter: 1 is Par_Help, 2 Pag_Common, 3 Pag_Advanced, 4
    /// Pag_HiddenBrightnessParameters, 5 Pag_HiddenForceParameters and 7 Pag_EnableObject. The
    /// objects below index into this array by these numbers, so inserting or reordering entries
    /// silently changes what their Exists and Type checks read.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        if ( parameters == null )
          parameters = new Parameter[]
          {
            Par_SizeOfStructure.Create( this ),
            Par_Help.Create( this ),
            Pag_Common.Create( this ),
            Pag_Advanced.Create( this ),
            Pag_HiddenBrightnessParameters.Create( this ),
            Pag_HiddenForceParameters.Create( this ),
            Pag_SensorSelect.Create( this ),
            Pag_EnableObject.Create( this )
          };
        // Same lazy caching as CommunicationObjects; the pages are created once and reused.
        return parameters;
      }
    }

    /// <summary>
    /// Primary output. It overrides only Type and leaves existence to the base class.
    /// </summary>
    public class Obj_Output1 : CommunicationObject
    {
      private Obj_Output1( Application application ) : base()
      {
        Application = application;
        // The default type passed here, Switch, is also what Type returns when no datapoint option
        // matches, so both stay consistent.
        Initialize( 0, true, true, true, false, true, false, true, 3, ObjectType.Switch, 0, "Text_Ausgang1" );
      }
      
      public static new Obj_Output1 Create( Application application )
      {
        return new Obj_Output1( application );
      }

      public override ObjectType Type
      {
        get
        {
          // Reads Pag_Common's first child, the output datapoint-type selection, whose options run
          // from 0 to 5. Value 1 gives Scaling, 2 gives StepWise, 3 gives SceneControl, 4 gives
          // HVACMode and 5 gives FloatValue2Byte. Value 0, any other value or an absent parameter
          // gives Switch. For example, option 3, the light scene number, yields SceneControl.
          if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 1 )
          {
            ObjectType type = ObjectType.Scaling;
            // base.Type is reached only if the chosen constant compares equal to
            // ObjectType.Undefined; otherwise the constant is returned as is.
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 2 )
          {
            ObjectType type = ObjectType.StepWise;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 3 )
          {
            ObjectType type = ObjectType.SceneControl;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 4 )
          {
            ObjectType type = ObjectType.HVACMode;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 5 )
          {
            ObjectType type = ObjectType.FloatValue2Byte;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else 
            return ObjectType.Switch;
        }
      }
    }

    /// <summary>
    /// Second output. Its type rule is identical to Obj_Output1's, so both outputs always carry the
    /// same data type, but it exists only when Pag_Advanced item 5 is 1.
    /// </summary>
    public class Obj_Output2 : CommunicationObject
    {
      private Obj_Output2( Application application ) : base()
      {
        Application = application;
        Initialize( 1, true, true, true, false, true, false, true, 3, ObjectType.Switch, 1, "Text_Ausgang2" );
      }
      
      public static new Obj_Output2 Create( Application application )
      {
        return new Obj_Output2( application );
      }

      public override bool Exists
      {
        get
        {
          // Exists is tested first and && short-circuits, so ParameterValue is never converted for
          // an absent parameter. An absent item or any value other than 1 hides the object.
          if ( Application.Parameters[ 3 ].Parameters[ 5 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 5 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }

      public override ObjectType Type
      {
        get
        {
          // Same mapping as Obj_Output1.Type. A change here must be mirrored there, or the two
          // outputs will report different types for the same setting.
          if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 1 )
          {
            ObjectType type = ObjectType.Scaling;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 2 )
          {
            ObjectType type = ObjectType.StepWise;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 3 )
          {
            ObjectType type = ObjectType.SceneControl;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 4 )
          {
            ObjectType type = ObjectType.HVACMode;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else if ( Application.Parameters[ 2 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 2 ].Parameters[ 0 ].ParameterValue ) == 5 )
          {
            ObjectType type = ObjectType.FloatValue2Byte;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else 
            return ObjectType.Switch;
        }
      }
    }

    /// <summary>
    /// Enable input. It appears only when the first item on Pag_EnableObject (top-level index 7) is
    /// 1.
    /// </summary>
    public class Obj_Enable : CommunicationObject
    {
      private Obj_Enable( Application application ) : base()
      {
        Application = application;
        // As in every object here, the same number appears as the first and the eleventh argument.
        Initialize( 5, true, true, false, false, true, false, true, 3, ObjectType.Switch, 5, "Text_FreigabePraesenz" );
      }
      
      public static new Obj_Enable Create( Application application )
      {
        return new Obj_Enable( application );
      }

      public override bool Exists
      {
        get
        {
          if ( Application.Parameters[ 7 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 0 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }
    }

    /// <summary>
    /// Movement trigger input. It exists only under a combination of two Pag_Advanced items.
    /// </summary>
    public class Obj_MovementTrigger1 : CommunicationObject
    {
      private Obj_MovementTrigger1( Application application ) : base()
      {
        Application = application;
        Initialize( 3, true, false, false, false, true, false, true, 3, ObjectType.Switch, 3, "Text_Slave" );
      }
      
      public static new Obj_MovementTrigger1 Create( Application application )
      {
        return new Obj_MovementTrigger1( application );
      }

      public override bool Exists
      {
        get
        {
          // A two-stage test. Item 2 must be 1 or 2, and then item 0 must exist and differ from 2.
          // For example, item 2 = 1 with item 0 = 0 gives true. Item 2 = 1 with item 0 = 2, or
          // item 2 = 0, reaches the final false.
          if ( Application.Parameters[ 3 ].Parameters[ 2 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 2 ].ParameterValue ) == 1 ||
               Application.Parameters[ 3 ].Parameters[ 2 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 2 ].ParameterValue ) == 2 )
          {
            // If item 0 is absent, this nested test fails and the object is hidden even though
            // item 2 allows it.
            if ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) != 2 )
              return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Automatic start/stop input, controlled by two independent Pag_Advanced items.
    /// </summary>
    public class Obj_AutomaticStartStop : CommunicationObject
    {
      private Obj_AutomaticStartStop( Application application ) : base()
      {
        Application = application;
        Initialize( 2, true, false, false, false, true, false, true, 3, ObjectType.Switch, 2, "Text_AutomatikManuellaus" );
      }
      
      public static new Obj_AutomaticStartStop Create( Application application )
      {
        return new Obj_AutomaticStartStop( application );
      }

      public override bool Exists
      {
        get
        {
          // Either item 35 or item 36 set to 1 is enough. Each is checked for existence on its
          // own, so one absent item does not block the other.
          if ( Application.Parameters[ 3 ].Parameters[ 35 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 35 ].ParameterValue ) == 1 ||
               Application.Parameters[ 3 ].Parameters[ 36 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 36 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }
    }

    /// <summary>
    /// Brightness set value. Its encoding follows the shared brightness-format switch, and whether
    /// it exists follows Pag_Advanced item 21.
    /// </summary>
    public class Obj_SetValue : CommunicationObject
    {
      private Obj_SetValue( Application application ) : base()
      {
        Application = application;
        // The default type FloatValue2Byte equals the fallback in Type, so the object reports the
        // same type whether or not the format switch exists.
        Initialize( 8, true, false, true, false, true, true, true, 3, ObjectType.FloatValue2Byte, 8, "Text_Helligkeitsschwelle" );
      }
      
      public static new Obj_SetValue Create( Application application )
      {
        return new Obj_SetValue( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when Pag_Advanced item 21 is 1.
          if ( Application.Parameters[ 3 ].Parameters[ 21 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 21 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }

      public override ObjectType Type
      {
        get
        {
          // Item 11 of Pag_HiddenBrightnessParameters (top-level index 4) selects the encoding. A
          // value of 0 gives Value1Byte; any other value, or an absent parameter, gives
          // FloatValue2Byte. Obj_ActualBrightness and Obj_ExternalBrightness use the same rule, so
          // all three brightness values switch encoding together.
          if ( Application.Parameters[ 4 ].Parameters[ 11 ].Exists && Convert.ToInt64( Application.Parameters[ 4 ].Parameters[ 11 ].ParameterValue ) == 0 )
          {
            ObjectType type = ObjectType.Value1Byte;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else return ObjectType.FloatValue2Byte;
        }
      }
    }

    /// <summary>
    /// Input that triggers storing the set value. Its type stays fixed at Switch because Type is
    /// not overridden.
    /// </summary>
    public class Obj_SaveSetValue : CommunicationObject
    {
      private Obj_SaveSetValue( Application application ) : base()
      {
        Application = application;
        Initialize( 9, true, false, false, false, true, false, true, 3, ObjectType.Switch, 9, "Text_Helligkeitsschwellespeichern" );
      }
      
      public static new Obj_SaveSetValue Create( Application application )
      {
        return new Obj_SaveSetValue( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when Pag_Advanced item 22 is 1.
          if ( Application.Parameters[ 3 ].Parameters[ 22 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 22 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }
    }

    /// <summary>
    /// Measured brightness value, sharing the set value's encoding rule.
    /// </summary>
    public class Obj_ActualBrightness : CommunicationObject
    {
      private Obj_ActualBrightness( Application application ) : base()
      {
        Application = application;
        Initialize( 10, true, false, true, false, true, true, true, 3, ObjectType.FloatValue2Byte, 10, "Text_Ist_Helligkeit" );
      }
      
      public static new Obj_ActualBrightness Create( Application application )
      {
        return new Obj_ActualBrightness( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when Pag_Advanced item 23 is 1.
          if ( Application.Parameters[ 3 ].Parameters[ 23 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 23 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }

      public override ObjectType Type
      {
        get
        {
          // Same brightness-format test as Obj_SetValue.Type. Keep them identical so that set
          // value and actual value stay comparable.
          if ( Application.Parameters[ 4 ].Parameters[ 11 ].Exists && Convert.ToInt64( Application.Parameters[ 4 ].Parameters[ 11 ].ParameterValue ) == 0 )
          {
            ObjectType type = ObjectType.Value1Byte;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else return ObjectType.FloatValue2Byte;
        }
      }
    }

    /// <summary>
    /// Output follow-up time. Its type is fixed at TimePeriodSeconds because there is no Type
    /// override.
    /// </summary>
    public class Obj_OutputControlTime1 : CommunicationObject
    {
      private Obj_OutputControlTime1( Application application ) : base()
      {
        Application = application;
        Initialize( 7, true, true, false, false, true, false, true, 3, ObjectType.TimePeriodSeconds, 7, "Text_Nachlaufzeit" );
      }
      
      public static new Obj_OutputControlTime1 Create( Application application )
      {
        return new Obj_OutputControlTime1( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when Pag_Advanced item 20 is 1.
          if ( Application.Parameters[ 3 ].Parameters[ 20 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 20 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }
    }

    /// <summary>
    /// External brightness input, using the same encoding rule as the other brightness objects.
    /// </summary>
    public class Obj_ExternalBrightness : CommunicationObject
    {
      private Obj_ExternalBrightness( Application application ) : base()
      {
        Application = application;
        Initialize( 4, true, false, false, false, true, false, true, 3, ObjectType.FloatValue2Byte, 4, "Text_ExterneHelligkeit" );
      }
      
      public static new Obj_ExternalBrightness Create( Application application )
      {
        return new Obj_ExternalBrightness( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when Pag_Advanced item 19 is 1.
          if ( Application.Parameters[ 3 ].Parameters[ 19 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 19 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }

      public override ObjectType Type
      {
        get
        {
          // Same brightness-format test. With the switch at 0, all three brightness objects become
          // Value1Byte at once.
          if ( Application.Parameters[ 4 ].Parameters[ 11 ].Exists && Convert.ToInt64( Application.Parameters[ 4 ].Parameters[ 11 ].ParameterValue ) == 0 )
          {
            ObjectType type = ObjectType.Value1Byte;
            if ( type != ObjectType.Undefined )
              return type;
            return base.Type;
          }
          else return ObjectType.FloatValue2Byte;
        }
      }
    }

    /// <summary>
    /// Control status object, always of type Switch.
    /// </summary>
    public class Obj_StatusControl : CommunicationObject
    {
      private Obj_StatusControl( Application application ) : base()
      {
        Application = application;
        Initialize( 11, true, true, true, false, true, false, true, 3, ObjectType.Switch, 11, "Text_StatusderRegelung" );
      }
      
      public static new Obj_StatusControl Create( Application application )
      {
        return new Obj_StatusControl( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when Pag_Advanced item 39 is 1.
          if ( Application.Parameters[ 3 ].Parameters[ 39 ].Exists && Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 39 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }
    }

    /// <summary>
    /// Forced-position object. It is controlled by Pag_HiddenForceParameters (top-level index 5),
    /// not by Pag_Advanced.
    /// </summary>
    public class Obj_Force : CommunicationObject
    {
      private Obj_Force( Application application ) : base()
      {
        Application = application;
        // This is the only object here that passes false as its second argument.
        Initialize( 6, false, true, false, false, true, false, true, 3, ObjectType.Switch, 6, "Text_Zwangsstellung" );
      }
      
      public static new Obj_Force Create( Application application )
      {
        return new Obj_Force( application );
      }

      public override bool Exists
      {
        get
        {
          // Present only when the first item on the hidden force page is 1.
          if ( Application.Parameters[ 5 ].Parameters[ 0 ].Exists && Convert.ToInt64( Application.Parameters[ 5 ].Parameters[ 0 ].ParameterValue ) == 1 )
            return true;
            else return false;
        }
      }
    }

    /// <summary>
    /// Top-level index 0. No object in this file reads it.
    /// </summary>
    public class Par_SizeOfStructure : Parameter
    {
      private Par_SizeOfStructure( Application application ) : base()
      {
        Application = application;
        Initialize( 5, AddressAttribute.Set, 2, 0xFFFF, 0, 66, ParameterType.Unsigned, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure" );
      }
      
      public static Par_SizeOfStructure Create( Application application )
      {
        return new Par_SizeOfStructure( application );
      }

      /// <summary>
      /// Unsigned variable type for the structure-size parameter.
      /// </summary>
      public class Var_SizeOfStructure : VariableUnSigned
      {
        private Var_SizeOfStructure() : base()
        {
          // Accepts 0 through 0xFFFF (65535), the full unsigned 16-bit range.
          Initialize( 0, 0xFFFF );
        }
        
        public static new Var_SizeOfStructure Create()
        {
          return new Var_SizeOfStructure();
        }
      }
    }

    /// <summary>
    /// Top-level index 1. Its value controls the visibility of Par_OutputTransmissionConfiguration
    /// on the common page.
    /// </summary>
    public class Par_Help : Parameter
    {
      private Par_Help( Application application ) : base()
      {
        Application = application;
        Initialize( 0, AddressAttribute.Read, 1, 1, 0, 0, ParameterType.Enum, Var_Help.Create(), 0, false, 0, "Text_Hilfsparameterfuerfalse" );
      }
      
      public static Par_Help Create( Application application )
      {
        return new Par_Help( application );
      }

      public class Var_Help : VariableEnum
      {
        private Var_Help() : base()
        {
          Options options = new Options();
          // Maps "Text_false" to 0 and "Text_true" to 1. Only 1 makes the dependent parameter
          // visible.
          options[ "Text_false" ] = 0;
          options[ "Text_true" ] = 1;
          Initialize( options );
        }
        
        public static new Var_Help Create()
        {
          return new Var_Help();
        }
      }
    }

    public partial class Pag_Common : Parameter
    {
      /// <summary>
      /// A page, built with the application as owner. Its children are built with this page as
      /// their parent.
      /// </summary>
      private Pag_Common( Application application ) : base()
      {
        Application = application;
        // Passes ParameterType.None and no variable, so the page holds no value of its own. It
        // groups the child parameters listed below.
        Initialize( 0, AddressAttribute.Read, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_AllgemeineParameter" );
      }
      
      public static new Pag_Common Create( Application application )
      {
        return new Pag_Common( application );
      }

      /// <summary>
      /// Children are created once with this page as parent and then cached. Position 0 must stay
      /// Par_Output1DatapointType, because Obj_Output1 and Obj_Output2 read it as
      /// Parameters[2].Parameters[0].
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if ( parameters == null )
            parameters = new Parameter[]
            {
              Par_Output1DatapointType.Create( this ),
              Par_OutputTransmissionConfiguration.Create( this ),
              Par_OutputSendCyclicOn.Create( this ),
              Par_CyclicOnSendTime.Create( this ),
              Par_Output1SwitchOnValueSwitch.Create( this ),
              Par_Output1SwitchOnValueUCount1.Create( this ),
              Par_Output1SwitchOnValueScaling.Create( this ),
              Par_Output1SwitchOnValueSceneControl.Create( this ),
              Par_Output1SwitchOnValueHVACMode.Create( this ),
              Par_Output1SwitchOnValueFloat2.Create( this ),
              Par_Output1SwitchOffValueSwitch.Create( this ),
              Par_Output1SwitchOffValueUCount1.Create( this ),
              Par_Output1SwitchOffValueScaling.Create( this ),
              Par_Output1SwitchOffValueSceneControl.Create( this ),
              Par_Output1SwitchOffValueHVACMode.Create( this ),
              Par_Output1SwitchOffValueFloat2.Create( this ),
              Par_SetValue.Create( this ),
              Par_Hysteresis.Create( this ),
              Par_OutputControlTimeElapse1.Create( this ),
              Par_Leuchtmittel.Create( this ),
              Par_Dummy_Sensitivity.Create( this ),
              Par_Sensitivity_max.Create( this ),
              Par_Sensitivity_high.Create( this ),
              Par_Sensitivity_middle.Create( this ),
              Par_Sensitivity_low.Create( this ),
              Par_ErweiterteParameter_Einstellungen.Create( this )
            };
          return parameters;
        }
      }

      /// <summary>
      /// Selection of the outputs' datapoint type. The chosen option decides the Type of both
      /// output objects.
      /// </summary>
      public class Par_Output1DatapointType : Parameter
      {
        private Par_Output1DatapointType( Parameter parameter ) : base()
        {
          ParentParameter = parameter;
          // The enum variable holds option values 0 to 5, which the output objects map to concrete
          // object types.
          Initialize( 0, AddressAttribute.Read, 1, 255, 0, 0, ParameterType.Enum, Var_Output1DatapointType.Create(), 0, true, 0, "Text_AusgangistvomTyp" );
        }
        
        public static Par_Output1DatapointType Create( Parameter parameter )
        {
          return new Par_Output1DatapointType( parameter );
        }

        public class Var_Output1DatapointType : VariableEnum
        {
          private Var_Output1DatapointType() : base()
          {
            // Option values are the numbers compared in the output objects' Type. Renumbering an
            // option here changes which type those objects report.
            Options options = new Options();
            options[ "Text_1Bit" ] = 0;
            options[ "Text_1Byte0100Prozent" ] = 1;
            options[ "Text_1Byte0255" ] = 2;
            options[ "Text_Lichtszenennummer164" ] = 3;
            options[ "Text_RTR_Betriebsartenumschaltung1Byte" ] = 4;
            options[ "Text_2ByteFloat" ] = 5;
            Initialize( options );
          }
          
          public static new Var_Output1DatapointType Create()
          {
            return new Var_Output1DatapointType();
          }
        }
      }

      public partial class Par_OutputTransmissionConfiguration : Parameter
      {
        private Par_OutputTransmissionConfiguration( Parameter parameter ) : base()
        {
          ParentParameter = parameter;
          // Uses the Set address attribute, unlike the Read attribute passed for the datapoint
          // selection.
          Initialize( 7, AddressAttribute.Set, 1, 8, 3, 0, ParameterType.Enum, Var_OutputTransmissionConfiguration.Create(), 0, false, 0, "Text_SendeverhaltendesAusgangsderAusgaenge" );
        }
        
        public static Par_OutputTransmissionConfiguration Create( Parameter parameter )
        {
          return new Par_OutputTransmissionConfiguration( parameter );
        }

        /// <summary>
        /// Visible only when the top-level Par_Help exists and holds 1. It reads the
        /// application-level list, not this page's siblings, so Application.Parameters[1] must stay
        /// Par_Help.
        /// </summary>
        public override bool Visible
        {
          get
          {
            if ( Application.Parameters[ 1 ].Exists && Convert.ToInt64( Application.Parameters[ 1 ].ParameterValue ) == 1 )
              return true;
            else return false;
          }
        }

        public partial class Var_OutputTransmissionConfiguration : VariableEnum
        {
          /// <summary>
          /// Two choices: 0 sends only on change, 1 always sends.
          /// </summary>
          private Var_OutputTransmissionConfiguration() : base()
          {
            Options options = new Options();
            options[ "Text_nurbeiAenderungsenden" ] = 0;
            options[ "Text_immersenden" ] = 1;
            Initialize( options );
          }
        }
      }
    }
  }
}
