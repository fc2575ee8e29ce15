/*
 * Defines a presence detector product with three channels, each offering a fixed list of
 * selectable functions and building its own default configuration bytes. The product creates its
 * channels lazily on the first read of Channels, caches them, and passes itself so each channel
 * knows its owning product. Each channel caches its function list in the same way. Its
 * configuration block, by contrast, is parsed from text on every read and then run through
 * ApplyDeviceConfigurationParameters, so parameter changes show up on the next read. ChannelIndex
 * mirrors the positions in the Channels array.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6131_30 : Product
    {
        /// <summary>
        /// Private, so instances come only from the Create factories; the base Initialize call
        /// fills in the product's fixed catalogue data.
        /// </summary>
        private Pr_BAUB_6131_30()
        {
            // initialize parameters
            Initialize(null, 0, null,
                0, 0, 0, "Text_Busch_PraesenzmelderKNX", null);
        }

        // Create Function without Arguments
        public static Pr_BAUB_6131_30 Create()
        {
            return new Pr_BAUB_6131_30();
        }

        // Create Function with Arguments
        public static Pr_BAUB_6131_30 Create(byte address, AreaType areaType, bool visible)
        {
            // The object initializer runs after the constructor, so Address, AreaType and Visible
            // overwrite whatever Initialize set for them.
            return new Pr_BAUB_6131_30() { Address = address, AreaType = areaType, Visible = visible };
        }

        // Channel definitions
        public override Channel[] Channels
        {
            get
            {
                // Built once and reused; every later read returns the same array and the same
                // channel objects.
                if (channels == null)
                    channels = new Channel[]{ Channel_MovementDetector1.Create(this), Channel_MovementDetector2.Create(this), Channel_BrightnessSensor.Create(this)};
                return channels;
            }
        }

        /// <summary>
        /// The values 0, 1 and 2 match the array order in Channels, e.g.
        /// (int)ChannelIndex.Channel_BrightnessSensor is 2, the third element; reordering either
        /// one breaks that pairing.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_MovementDetector1,
            Channel_MovementDetector2,
            Channel_BrightnessSensor
        }

        public class Channel_MovementDetector1 : Channel
        {
            private Channel_MovementDetector1(Product product)
            {
                // Product is assigned before Initialize, so the owner is already set when the base
                // setup runs.
                this.Product = product;
                Initialize(1, null, true, 1, "Text_Praesenz1", null);
            }
            public static Channel_MovementDetector1 Create(Product product)
            {
                return new Channel_MovementDetector1(product);
            }
            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    // Cached like Channels; this channel lists the motion detector function first,
                    // while the second channel lists the inactive function first.
                    if (applications == null)
                        applications = new MELMENEX.toolB.ProductData.Application[]{ App_Bewegungsmelder_RALROVEX.Create(this), App_Konstantlichtschalter_RALROVEX.Create(this), App_Inaktiv.Create(this)};
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The same default block as the second motion channel; it is parsed fresh on
                    // each read and passed by ref so the parameter step can adjust or replace it
                    // before it is returned.
                    byte[] configuration = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }
        }
        public class Channel_MovementDetector2 : Channel
        {
            private Channel_MovementDetector2(Product product)
            {
                this.Product = product;
                Initialize(0x0101, null, true, 2, "Text_Praesenz2", null);
            }
            public static Channel_MovementDetector2 Create(Product product)
            {
                return new Channel_MovementDetector2(product);
            }
            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new MELMENEX.toolB.ProductData.Application[]{ App_Inaktiv.Create(this), App_Bewegungsmelder_RALROVEX.Create(this), App_Konstantlichtschalter_RALROVEX.Create(this)};
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }
        }
        public class Channel_BrightnessSensor : Channel
        {
            private Channel_BrightnessSensor(Product product)
            {
                this.Product = product;
                Initialize(0x0201, null, true, 3, "Text_Helligkeitserfassung", null);
            }
            public static Channel_BrightnessSensor Create(Product product)
            {
                return new Channel_BrightnessSensor(product);
            }
            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new MELMENEX.toolB.ProductData.Application[]{ App_HelligkeitsErfassung_RALROVEX.Create(this), App_Inaktiv.Create(this)};
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Differs from the motion channels' block in several fields, which here are
                    // filled with FF bytes; the same parse-then-apply path follows.
                    byte[] configuration = ByteConverter.BinHexFromText("0017FFFFFFFF00641388FFFFFFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }
        }
    }
}
