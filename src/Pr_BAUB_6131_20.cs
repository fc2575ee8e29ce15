/*
 * Describes the BAUB 6131/20 device as three channels: two motion detectors and a brightness
 * sensor, each offering a list of applications and a default configuration. The channel and
 * application arrays are built lazily on first read and cached. Each DeviceConfiguration read, by
 * contrast, parses a fixed hex template into a new array and passes it to
 * ApplyDeviceConfigurationParameters for changes. Every channel keeps a reference to its owning
 * product, which the Channels getter passes in as this.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6131_20 : Product
    {
        /// <summary>
        /// Member order matches the order of the Channels array below, so each value equals its
        /// channel's index, 0 to 2.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_MovementDetector1,
            Channel_MovementDetector2,
            Channel_BrightnessSensor
        };

        private Pr_BAUB_6131_20()
        {
            Initialize(null, 0u, null, 0, 0, 0u, "Text_Busch_PraesenzmelderMiniKNX", null);
        }

        #region Pr_BAUB_6131_20 Create
        ///<summary>
        ///Create () = create product BAUB 6131/20 with address 0
        ///</summary>
        public static Pr_BAUB_6131_20 Create()
        {
            return new Pr_BAUB_6131_20();
        }

        ///<summary>
        ///Create (address) = create product BAUB 6131/20
        ///</summary>
        public static Pr_BAUB_6131_20 Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            Pr_BAUB_6131_20 conf = new Pr_BAUB_6131_20();
            conf.Address = address;
            conf.AreaType = areaType;
            conf.Visible = visible;
            return conf;
        }
        #endregion

        public override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    // Each channel receives this product as owner; the array is cached, so later
                    // reads return the same channel objects.
                    channels = new Channel[3] { Channel_MovementDetector1.Create(this),
												Channel_MovementDetector2.Create(this),
                                                Channel_BrightnessSensor.Create(this)};
                }
                return channels;
            }
        }

        public class Channel_MovementDetector1 : Channel
        {
            private Channel_MovementDetector1(Product product)
            {
                Product = product;
                // Of the Initialize arguments, the first steps by 0x100 per channel (1, 0x101,
                // 0x201), while the fourth counts 1, 2, 3.
                Initialize(1, null, true, 1, "Text_Praesenz1", null);
            }

            #region Channel_MovementDetector1 Create
            public static Channel_MovementDetector1 Create(Product product)
            {
                return new Channel_MovementDetector1(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Lists the motion-detector application first. The second detector puts
                        // App_Inaktiv first instead, so the order differs between two channels
                        // that otherwise offer the same applications and template.
                        applications = new Application[3] { 
														App_Bewegungsmelder_RALROVEX.Create(this),
                                                        App_Konstantlichtschalter_RALROVEX.Create(this),
                                                        App_Inaktiv.Create(this) };
                    }
                    return applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] conf;

                    // Parsing on every read yields a fresh 22-byte array, so the in-place changes
                    // made through ref never alter the template or earlier results.
                    conf = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");

                    ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }
        }

        public class Channel_MovementDetector2 : Channel
        {
            private Channel_MovementDetector2(Product product)
            {
                Product = product;
                // Same owner handling and setup as the first detector, but with the values 0x101
                // and 2 and its own text key.
                Initialize(0x101, null, true, 2, "Text_Praesenz2", null);
            }

            #region Channel_MovementDetector2 Create
            public static Channel_MovementDetector2 Create(Product product)
            {
                return new Channel_MovementDetector2(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[3] { 
														App_Inaktiv.Create(this),
                                                        App_Bewegungsmelder_RALROVEX.Create(this),
                                                        App_Konstantlichtschalter_RALROVEX.Create(this) };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] conf;

                    // Same template as the first detector; a new array is still parsed on each
                    // read before parameters are applied.
                    conf = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");

                    ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }
        }

        public class Channel_BrightnessSensor : Channel
        {
            private Channel_BrightnessSensor(Product product)
            {
                Product = product;
                Initialize(0x201, null, true, 3, "Text_Helligkeitserfassung", null);
            }

            #region Channel_BrightnessSensor Create
            public static Channel_BrightnessSensor Create(Product product)
            {
                return new Channel_BrightnessSensor(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Offers only two applications: brightness detection first, then
                        // App_Inaktiv.
                        applications = new Application[2] { 
                                                        App_HelligkeitsErfassung_RALROVEX.Create(this),
                                                        App_Inaktiv.Create(this) };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] conf;

                    // A different template of the same 22-byte length. It too is parsed fresh on
                    // each read, so ApplyDeviceConfigurationParameters always works on a new
                    // array.
                    conf = ByteConverter.BinHexFromText("0017FFFFFFFF00641388FFFFFFFFFFFFFFFFFFFFFFFF");

                    ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }
        }
    }
}
