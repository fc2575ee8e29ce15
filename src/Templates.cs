/*
 * Defines product database entries as trees of nested definitions: product, channels,
 * applications, communication objects and parameters. Each type has a private constructor and a
 * static Create factory, passes itself to its children as their owner, and calls the base
 * Initialize with fixed values. Child arrays are built on the first read of Channels,
 * Applications, CommunicationObjects or Parameters and kept in the inherited field, so later reads
 * return the same instances. Parameters find their siblings by position through the ParameterIndex
 * enum, so that enum's order and the array order must stay the same.
 */
using System;

using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

using ByteConverter = MELMENEX.toolB.ProductDatabase.ByteConverter;

namespace MELMENEX.toolB.ProductDatabase
{
	public class Pr_BAUB_6131_40: Product
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, and every instance
		/// starts with the same fixed Initialize values.
		/// </summary>
		private Pr_BAUB_6131_40()
		{
			Initialize(null, 0U, null, 0, 0, 0U, "Text_Busch_WaechterSkyKNX", null);
		}
		
		public static Pr_BAUB_6131_40 Create()
		{
			return new Pr_BAUB_6131_40();
		}
		/// <summary>
		/// Address, AreaType and Visible are set after the constructor has run, so they replace
		/// whatever Initialize gave those properties.
		/// </summary>
		public static Pr_BAUB_6131_40 Create(byte address, AreaType areaType, bool visible)
		{
			Pr_BAUB_6131_40 product = new Pr_BAUB_6131_40();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
		
		#region Properties
		
		public override Channel[] Channels
		{
			get
			{
				// The channels are built once, on the first read, and kept in the inherited
				// channels field; each one receives this product as its owner.
				if (channels == null)
				{
					// This order matches the ChannelIndex enum below, so casting an enum value to
					// int picks the matching channel.
					channels = new Channel[]
					{
						Channel_MovementDetector1.Create(this),
						Channel_MovementDetector2.Create(this),
						Channel_BrightnessSensor.Create(this)
					};
				}
				return channels;
			}
		}
		#endregion Properties
		
		#region ChildClasses
		
		#region Channel_MovementDetector1
		
		public class Channel_MovementDetector1: Channel
		{
			private Channel_MovementDetector1(Product product)
			{
				this.Product = product;
				// The three channels differ here: the first argument goes 1, 257, 513 (a step of
				// 256) and the fourth goes 1, 2, 3.
				Initialize(1, null, true, 1, "Text_Praesenz1", null);
			}
			
			public static Channel_MovementDetector1 Create(Product product)
			{
				return new Channel_MovementDetector1(product);
			}
			
			#region Properties
			
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Each channel creates its own instances of the shared application types
						// and owns them. The second channel lists App_Inaktiv first rather than
						// last.
						applications = new Application[]
						{
							App_Bewegungsmelder_RALROVEX.Create(this),
							App_Konstantlichtschalter_RALROVEX.Create(this),
							App_Inaktiv.Create(this)
						};
					}
					return applications;
				}
			}
			
			public override byte[] DeviceConfiguration
			{
				get
				{
					// The template text is converted again on every read rather than cached. The
					// result is passed by ref, so ApplyDeviceConfigurationParameters can overwrite
					// bytes in it or swap in a different array before it is returned.
					byte[] deviceConfigurationBytes = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
					this.ApplyDeviceConfigurationParameters(ref deviceConfigurationBytes);
					return deviceConfigurationBytes;
				}
			}
			#endregion Properties
		}
		#endregion Channel_MovementDetector1
		
		#region Channel_MovementDetector2
		
		public class Channel_MovementDetector2: Channel
		{
			private Channel_MovementDetector2(Product product)
			{
				this.Product = product;
				Initialize(257, null, true, 2, "Text_Praesenz2", null);
			}
			
			public static Channel_MovementDetector2 Create(Product product)
			{
				return new Channel_MovementDetector2(product);
			}
			
			#region Properties
			
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						applications = new Application[]
						{
							App_Inaktiv.Create(this),
							App_Bewegungsmelder_RALROVEX.Create(this),
							App_Konstantlichtschalter_RALROVEX.Create(this)
						};
					}
					return applications;
				}
			}
			
			public override byte[] DeviceConfiguration
			{
				get
				{
					// The template is identical to the first channel's, so the two detector
					// channels' configurations differ only through the parameters applied.
					byte[] deviceConfigurationBytes = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
					this.ApplyDeviceConfigurationParameters(ref deviceConfigurationBytes);
					return deviceConfigurationBytes;
				}
			}
			#endregion Properties
		}
		#endregion Channel_MovementDetector2
		
		#region Channel_BrightnessSensor
		
		public class Channel_BrightnessSensor: Channel
		{
			private Channel_BrightnessSensor(Product product)
			{
				this.Product = product;
				Initialize(513, null, true, 3, "Text_Helligkeitserfassung", null);
			}
			
			public static Channel_BrightnessSensor Create(Product product)
			{
				return new Channel_BrightnessSensor(product);
			}
			
			#region Properties
			
			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						applications = new Application[]
						{
							App_HelligkeitsErfassung_RALROVEX.Create(this),
							App_Inaktiv.Create(this)
						};
					}
					return applications;
				}
			}
			
			public override byte[] DeviceConfiguration
			{
				get
				{
					// The brightness channel starts from its own template text but goes through
					// the same apply step as the detector channels.
					byte[] deviceConfigurationBytes = ByteConverter.BinHexFromText("0017FFFFFFFF00641388FFFFFFFFFFFFFFFFFFFFFFFF");
					this.ApplyDeviceConfigurationParameters(ref deviceConfigurationBytes);
					return deviceConfigurationBytes;
				}
			}
			#endregion Properties
		}
		#endregion Channel_BrightnessSensor
		#region Enums
		
		/// <summary>
		/// The members follow the element order of the Channels array and must be kept in step with
		/// it.
		/// </summary>
		public enum ChannelIndex						
		{
			Channel_MovementDetector1,
			Channel_MovementDetector2,
			Channel_BrightnessSensor
		}
		#endregion Enums

		#endregion ChildClasses
	}

	/// <summary>
	/// This product has no channels. Its Initialize call differs from the detector product's in the
	/// second argument (1U instead of 0U) and in its text key.
	/// </summary>
	public class PrLst_Inaktiv_Sensor: Product
	{
		private PrLst_Inaktiv_Sensor()
		{
			Initialize(null, 1U, null, 0, 0, 0U, "Text_Inactiv", null);
			// This raw AreaType value is set after Initialize; the Create overload that takes
			// arguments replaces it with the caller's areaType.
			this.AreaType = (AreaType)2;
		}
		
		public static PrLst_Inaktiv_Sensor Create()
		{
			return new PrLst_Inaktiv_Sensor();
		}
		public static PrLst_Inaktiv_Sensor Create(byte address, AreaType areaType, bool visible)
		{
			PrLst_Inaktiv_Sensor product = new PrLst_Inaktiv_Sensor();
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;
			return product;
		}
		
		#region Properties
		
		public override Channel[] Channels
		{
			get
			{
				if (channels == null)
				{
					// The array is empty but not null, so later reads skip the rebuild and callers
					// that iterate over it get no channels.
					channels = new Channel[]
					{
						// no channels
					};
				}
				return channels;
			}
		}
		#endregion Properties		
	}
	#region App_Inaktiv
	
	/// <summary>
	/// Appears in every channel's Applications list. It defines no objects or parameters here, and
	/// its block size comes from CalcParamBlockSize at construction time.
	/// </summary>
	public class App_Inaktiv: Application
	{
		private App_Inaktiv(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 0, (ushort)this.CalcParamBlockSize(), "Text_Inactiv", null);
			// IsInactiv is set after Initialize, on every instance.
			this.IsInactiv = true;
		}
		
		public static App_Inaktiv Create(Channel channel)
		{
			return new App_Inaktiv(channel);
		}
		
		/// <summary>
		/// The body is left empty, so choosing this application adds nothing to the compiled image,
		/// whatever the channel number or change hint.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
		}
	}
	#endregion App_Inaktiv

	#region App_LszNebenstelleTaste
	
	/// <summary>
	/// One communication object and three parameters; whether Par_ZeitLangBed exists depends on the
	/// value of Par_Speicherung.
	/// </summary>
	public class App_LszNebenstelleTaste: Application
	{
		private App_LszNebenstelleTaste(Channel channel)
		{
			this.Channel = channel;
			Initialize(1U, 0, 45076, 9, "Text_1_Tasten_LichtszenennebenstellemitSpeicherfunktion", "hlpTxt$App_LszNebenstelleTaste");
		}
		
		public static App_LszNebenstelleTaste Create(Channel channel)
		{
			return new App_LszNebenstelleTaste(channel);
		}
		
		#region Properties
		
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				if (communicationObjects == null)
				{
					communicationObjects = new CommunicationObject[]
					{
						Obj_Lichtszenennummer.Create(this)
					};
				}
				return communicationObjects;
			}
		}
		
		public override Parameter[] Parameters
		{
			get
			{
				if (parameters == null)
				{
					// Par_ZeitLangBed.Exists reads
					// Parameters[(int)ParameterIndex.Par_Speicherung], which is index 1.
					// Reordering this array without also changing ParameterIndex would make that
					// lookup read the wrong parameter.
					parameters = new Parameter[]
					{
						Par_ZeitLangBed.Create(this),
						Par_Speicherung.Create(this),
						Par_LichtszenenNummer.Create(this)
					};
				}
				return parameters;
			}
		}
		#endregion Properties
		
		#region ChildClasses
		
		#region Obj_Lichtszenennummer
		
		public class Obj_Lichtszenennummer: CommunicationObject
		{
			private Obj_Lichtszenennummer(Application application)
			{
				this.Application = application;
				// The object is declared as a one-byte unsigned value, so it can carry all 64
				// option values (0 to 63) of Par_LichtszenenNummer.
				Initialize(0, true, false, true, false, false, false, true, 3, ObjectType.OT_1BYTE_UNSIGNED_VALUE, 0, "Text_Lichtszenennummer", null);
			}
			
			public static Obj_Lichtszenennummer Create(Application application)
			{
				return new Obj_Lichtszenennummer(application);
			}
		}
		#endregion Obj_Lichtszenennummer
		
		#region Par_ZeitLangBed
		
		/// <summary>
		/// A timer parameter whose Factor and Range are taken from the global variables after
		/// Initialize has run.
		/// </summary>
		public class Par_ZeitLangBed: FreeTimer
		{
			private Par_ZeitLangBed(Application application)
			{
				this.Application = application;
				// Var_ZeitLangBed.Create() supplies a new variable definition, with its own
				// limits, for each parameter instance.
				Initialize(5U, (AddressAttribute)0, 2U, 255U, 8, 5000, ParameterType.PT_TIMER, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_LszNebenstelleTaste$Par_ZeitLangBed");
				this.Factor = (VariableUnSigned)Global_Var_Factor.Create();
				this.Range = (VariableEnum)Global_Var_Range.Create();
			}
			
			public static Par_ZeitLangBed Create(Application application)
			{
				return new Par_ZeitLangBed(application);
			}
			
			#region Properties
			
			/// <summary>
			/// The parameter is shown only when Par_Speicherung exists and holds 1, the value of
			/// the Text_aktiviert option. With 0 (Text_deaktiviert), or with Par_Speicherung
			/// absent, this timer is hidden.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (this.Application.Parameters[(int)ParameterIndex.Par_Speicherung].Exists)
					{
						// Convert.ToInt64 accepts any boxed numeric type that ParameterValue
						// holds. A null value converts to 0, which counts as not activated; a
						// non-numeric value would throw.
						if (Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Speicherung].ParameterValue) == 1)
						{
							return true;
						}
					}
					return false;
				}
			}
			#endregion Properties
			
			#region Var_ZeitLangBed
			
			public class Var_ZeitLangBed: VariableFreeTimer
			{
				private Var_ZeitLangBed()
				{
					// These limits and the unit text apply to every Par_ZeitLangBed instance,
					// since each one gets a new copy.
					Initialize(300U, 10000U, 100U, "s");
				}
				
				public static Var_ZeitLangBed Create()
				{
					return new Var_ZeitLangBed();
				}
			}
			#endregion Var_ZeitLangBed
		}
		#endregion Par_ZeitLangBed
		
		#region Par_Speicherung
		
		public class Par_Speicherung: Parameter
		{
			private Par_Speicherung(Application application)
			{
				this.Application = application;
				// A two-option enum. Other code reads its stored value through
				// ParameterIndex.Par_Speicherung to decide whether Par_ZeitLangBed exists.
				Initialize(8U, (AddressAttribute)0, 1U, 128U, 7, 1, ParameterType.PT_ENUM, Var_Speicherung.Create(), 0, true, 2, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_LszNebenstelleTaste$Par_Speicherung");
			}
			
			public static Par_Speicherung Create(Application application)
			{
				return new Par_Speicherung(application);
			}
			
			#region Var_Speicherung
			
			public class Var_Speicherung: VariableEnum
			{
				private Var_Speicherung()
				{
					#region Options
					// Each text key maps to the value that is stored; Par_ZeitLangBed.Exists
					// compares against the 1 stored for Text_aktiviert.
					Options options = new Options();
										
					options.Add("Text_deaktiviert", 0);										
					options.Add("Text_aktiviert", 1);					
					Initialize(options);
					#endregion Options
				}
				
				public static Var_Speicherung Create()
				{
					return new Var_Speicherung();
				}
			}
			#endregion Var_Speicherung
		}
		#endregion Par_Speicherung
		
		#region Par_LichtszenenNummer
		
		public class Par_LichtszenenNummer: Parameter
		{
			private Par_LichtszenenNummer(Application application)
			{
				this.Application = application;
				Initialize(7U, (AddressAttribute)0, 1U, 63U, 0, 0, ParameterType.PT_ENUM, Var_LichtszenenNummer.Create(), 0, true, 1, "Text_Lichtszenennummer", "hlpTxt$App_LszNebenstelleTaste$Par_LichtszenenNummer");
			}
			
			public static Par_LichtszenenNummer Create(Application application)
			{
				return new Par_LichtszenenNummer(application);
			}
			
			#region Var_LichtszenenNummer
			
			public class Var_LichtszenenNummer: VariableEnum
			{
				private Var_LichtszenenNummer()
				{
					#region Options
					// The stored value is one less than the displayed number: Text_1 stores 0 and
					// Text_64 stores 63, so the 64 options cover 0 to 63.
					Options options = new Options();
										
					options.Add("Text_1", 0);					
					options.Add("Text_2", 1);					
					options.Add("Text_3", 2);					
					options.Add("Text_4", 3);					
					options.Add("Text_5", 4);					
					options.Add("Text_6", 5);					
					options.Add("Text_7", 6);					
					options.Add("Text_8", 7);					
					options.Add("Text_9", 8);					
					options.Add("Text_10", 9);					
					options.Add("Text_11", 10);					
					options.Add("Text_12", 11);					
					options.Add("Text_13", 12);					
					options.Add("Text_14", 13);					
					options.Add("Text_15", 14);					
					options.Add("Text_16", 15);					
					options.Add("Text_17", 16);					
					options.Add("Text_18", 17);					
					options.Add("Text_19", 18);					
					options.Add("Text_20", 19);					
					options.Add("Text_21", 20);					
					options.Add("Text_22", 21);					
					options.Add("Text_23", 22);					
					options.Add("Text_24", 23);					
					options.Add("Text_25", 24);					
					options.Add("Text_26", 25);					
					options.Add("Text_27", 26);					
					options.Add("Text_28", 27);					
					options.Add("Text_29", 28);					
					options.Add("Text_30", 29);					
					options.Add("Text_31", 30);					
					options.Add("Text_32", 31);					
					options.Add("Text_33", 32);					
					options.Add("Text_34", 33);					
					options.Add("Text_35", 34);					
					options.Add("Text_36", 35);					
					options.Add("Text_37", 36);					
					options.Add("Text_38", 37);					
					options.Add("Text_39", 38);					
					options.Add("Text_40", 39);					
					options.Add("Text_41", 40);					
					options.Add("Text_42", 41);					
					options.Add("Text_43", 42);					
					options.Add("Text_44", 43);					
					options.Add("Text_45", 44);					
					options.Add("Text_46", 45);					
					options.Add("Text_47", 46);					
					options.Add("Text_48", 47);					
					options.Add("Text_49", 48);					
					options.Add("Text_50", 49);					
					options.Add("Text_51", 50);					
					options.Add("Text_52", 51);					
					options.Add("Text_53", 52);					
					options.Add("Text_54", 53);					
					options.Add("Text_55", 54);					
					options.Add("Text_56", 55);					
					options.Add("Text_57", 56);					
					options.Add("Text_58", 57);					
					options.Add("Text_59", 58);					
					options.Add("Text_60", 59);					
					options.Add("Text_61", 60);					
					options.Add("Text_62", 61);					
					options.Add("Text_63", 62);					
					options.Add("Text_64", 63);					
					Initialize(options);
					#endregion Options
				}
				
				public static Var_LichtszenenNummer Create()
				{
					return new Var_LichtszenenNummer();
				}
			}
			#endregion Var_LichtszenenNummer
		}
		#endregion Par_LichtszenenNummer
		#region Enums
		
		/// <summary>
		/// The members follow the element order of the Parameters array; Par_ZeitLangBed.Exists
		/// depends on Par_Speicherung being 1.
		/// </summary>
		public enum ParameterIndex						
		{
			Par_ZeitLangBed,
			Par_Speicherung,
			Par_LichtszenenNummer
		}
		#endregion Enums

		#endregion ChildClasses
	}
	#endregion App_LszNebenstelleTaste
}
