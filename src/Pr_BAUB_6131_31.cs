/*
 * Models one device type as a tree of channel objects: the Pr_BAUB_6131_31 product owns nine
 * top-level channels, and three of them (the two IR groups and Channel_GF) own nested channels of
 * their own. Each channel builds its list of selectable Application objects once, on first read,
 * and caches it in a base-class field. Channels that carry configuration rebuild a default byte
 * block from hex text on every read and pass it through ApplyDeviceConfigurationParameters. Key
 * pairs under the IR groups are linked by ChannelIndex positions in Product.Channels, so the order
 * of every Channels array and ChannelIndex enum here must stay as written.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Product subclass for this device. Its constructor is private, so callers must use one of the
    /// Create factories. Channels is the root from which every other channel here is reached,
    /// either directly or through the Channels arrays of the IR and GF groups.
    /// </summary>
    public class Pr_BAUB_6131_31 : Product
    {
        #region Constructors

        /// <summary>
        /// Only reachable through Create. It passes Initialize a single text key, with null or zero
        /// for every other argument. The base constructor runs first, then Initialize, and only
        /// after that can a factory assign Address, AreaType and Visible.
        /// </summary>
        private Pr_BAUB_6131_31()
            : base()
        {
            this.Initialize(
                null,
                0,
                null,
                0x0,
                0x00,
                0,
                "Text_Busch_PraesenzmelderPremiumKNX",
                null);
        }

        #endregion

        #region Static Constructors

        /// <summary>
        /// Returns a new product without assigning Address, AreaType or Visible, so those keep
        /// whatever the base constructor and Initialize left in them. The channel tree is not built
        /// here; it is built on the first read of Channels.
        /// </summary>
        public static Pr_BAUB_6131_31 Create()
        {
            return new Pr_BAUB_6131_31();
        }
        /// <summary>
        /// Same construction as the parameterless factory, followed by three assignments. Because
        /// they run after the constructor has called Initialize, these are the last values this
        /// method writes to Address, AreaType and Visible, whatever Initialize did with them.
        /// </summary>
        public static Pr_BAUB_6131_31 Create(
            byte address,
            AreaType areaType,
            bool visible)
        {
            Pr_BAUB_6131_31 p = new Pr_BAUB_6131_31();
            p.Address = address;
            p.AreaType = areaType;
            p.Visible = visible;

            return p;
        }

        #endregion
        
        #region Public Nested Types

        #region Enumerations

        /// <summary>
        /// The implicit values 0 to 8 follow the order in which Channels builds its array, so
        /// casting a member to int gives its position. For example, Channel_IR_white is 6 and
        /// Channel_IR_blue is 7, the indexes the key-pair classes read in DoubleChannel and
        /// Exists. If you reorder either this enum or the array, reorder both.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_Presence1,
            Channel_Presence2,
            Channel_Presence3,
            Channel_Presence4,
            Channel_BrightnessSensor,
            Channel_ObjectRTR,
            Channel_IR_white,
            Channel_IR_blue,
            Channel_GF,
        }

        #endregion

        #region Classes

        /// <summary>
        /// First presence channel, a direct child of the product. It has no nested channels, only a
        /// list of applications and a default configuration block.
        /// </summary>
        public class Channel_Presence1 : Channel
        {
            #region Constructors

            /// <summary>
            /// The owning product is stored before Initialize is called. The integer 1 matches this
            /// channel's one-based position in the product's Channels array, and 0x0001 is the
            /// first value in a series that rises by 0x0100 across the four presence channels.
            /// </summary>
            private Channel_Presence1(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x0001,
                    null,
                    true,
                    1,
                    "Text_Praesenz1",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_Presence1 Create(Product product)
            {
                return new Channel_Presence1(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// The array is built only while the cached field is null, so each App_*.Create(this)
            /// runs once per channel instance and later reads return the same array. This channel
            /// lists App_Bewegungsmelder_RALROVEX first. Presence2 to Presence4 list App_Inaktiv first,
            /// so code that reads an application by position gets a different type here than in the
            /// other three.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    // Every entry gets this channel as its owner, so these application objects
                    // belong to this instance alone and are never shared with the other presence
                    // channels.
                    this.applications = new Application[] //Children
                        {
                        App_Bewegungsmelder_RALROVEX.Create(this),
                        App_Konstantlichtschalter_RALROVEX.Create(this),
                        App_Konstantlichtregler_RALROVEX.Create(this),
                        App_Inaktiv.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Unlike Applications, nothing is cached. Each read converts the hex text again and
            /// runs ApplyDeviceConfigurationParameters again, so the result always reflects the
            /// moment it is read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Presence1 to Presence4 all use this same hex text. A change meant for every
                    // presence channel has to be made in all four copies.
                    byte[] conf = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
                    // The array is passed by ref, so the method may modify its bytes or replace it
                    // with another array. The return statement therefore hands back whatever conf
                    // refers to after the call, not necessarily the array created on the line
                    // above.
                    this.ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }

            #endregion
        }

        /// <summary>
        /// Second presence channel. It has the same structure and the same default bytes as
        /// Presence1, but a different application order.
        /// </summary>
        public class Channel_Presence2 : Channel
        {
            #region Constructors

            /// <summary>
            /// 0x0101 is one step of 0x0100 above Presence1's value, and the integer 2 matches this
            /// channel's second place in the product's Channels array.
            /// </summary>
            private Channel_Presence2(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x0101,
                    null,
                    true,
                    2,
                    "Text_Praesenz2",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_Presence2 Create(Product product)
            {
                return new Channel_Presence2(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Cached on first read. App_Inaktiv comes first here, followed by the three entries
            /// Presence1 offers, so all four choices remain available, only in a different order.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_Inaktiv.Create(this),
                        App_Bewegungsmelder_RALROVEX.Create(this),
                        App_Konstantlichtschalter_RALROVEX.Create(this),
                        App_Konstantlichtregler_RALROVEX.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Rebuilt on every read from the shared presence hex text, then adjusted by
            /// ApplyDeviceConfigurationParameters through the ref argument.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] conf = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }

            #endregion
        }

        /// <summary>
        /// Third presence channel. Its application set differs from the first two.
        /// </summary>
        public class Channel_Presence3 : Channel
        {
            #region Constructors

            /// <summary>
            /// Continues the 0x0100 step with 0x0201, and the integer 3 matches its position among
            /// the product's channels.
            /// </summary>
            private Channel_Presence3(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x0201,
                    null,
                    true,
                    3,
                    "Text_Praesenz3",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_Presence3 Create(Product product)
            {
                return new Channel_Presence3(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Offers App_HKL_RALROVEX in place of the App_Konstantlichtregler_RALROVEX that Presence1 and
            /// Presence2 offer. Code that assumes all presence channels accept the same application
            /// types will not hold for this one.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_Inaktiv.Create(this),
                        App_Bewegungsmelder_RALROVEX.Create(this),
                        App_Konstantlichtschalter_RALROVEX.Create(this),
                        App_HKL_RALROVEX.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Same shared presence default text and the same convert-then-apply sequence as the
            /// other presence channels, run again on each read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] conf = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }

            #endregion
        }

        /// <summary>
        /// Fourth and last presence channel. It has the shortest application list of the four.
        /// </summary>
        public class Channel_Presence4 : Channel
        {
            #region Constructors

            /// <summary>
            /// 0x0301 ends the presence series, and the integer 4 matches the fourth slot in the
            /// product's Channels array.
            /// </summary>
            private Channel_Presence4(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x0301,
                    null,
                    true,
                    4,
                    "Text_Praesenz4",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_Presence4 Create(Product product)
            {
                return new Channel_Presence4(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Only three choices are cached here. Neither App_Konstantlichtregler_RALROVEX nor
            /// App_HKL_RALROVEX is offered, so this channel can take neither of them.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_Inaktiv.Create(this),
                        App_Bewegungsmelder_RALROVEX.Create(this),
                        App_Konstantlichtschalter_RALROVEX.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Uses the presence hex text shared with the other three channels. It is rebuilt and
            /// adjusted each time it is read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] conf = ByteConverter.BinHexFromText("0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }

            #endregion
        }

        /// <summary>
        /// Fifth top-level channel. It has its own default bytes and a two-entry application list.
        /// </summary>
        public class Channel_BrightnessSensor : Channel
        {
            #region Constructors

            /// <summary>
            /// 0x0401 follows the presence series by the same 0x0100 step, and the integer 5
            /// matches this channel's slot after the four presence channels.
            /// </summary>
            private Channel_BrightnessSensor(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x0401,
                    null,
                    true,
                    5,
                    "Text_Helligkeitserfassung",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_BrightnessSensor Create(Product product)
            {
                return new Channel_BrightnessSensor(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Unlike most channels in this file, App_Inaktiv is listed second.
            /// App_HelligkeitsErfassung_RALROVEX takes the first position.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_HelligkeitsErfassung_RALROVEX.Create(this),
                        App_Inaktiv.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // This hex text differs from the presence text, so changes to the presence
                    // defaults do not reach this channel and must be made here separately if
                    // wanted.
                    byte[] conf = ByteConverter.BinHexFromText("0017FFFFFFFF00641388FFFFFFFFFFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }

            #endregion
        }

        /// <summary>
        /// Sixth top-level channel. It offers only an inactive state or App_RTC_unified_01.
        /// </summary>
        public class Channel_ObjectRTR : Channel
        {
            #region Constructors

            /// <summary>
            /// Continues with 0x0501 and position 6 in the product's Channels array.
            /// </summary>
            private Channel_ObjectRTR(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x0501,
                    null,
                    true,
                    6,
                    "Text_Objekt_RTR",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_ObjectRTR Create(Product product)
            {
                return new Channel_ObjectRTR(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Two cached choices: App_Inaktiv first, then App_RTC_unified_01.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_Inaktiv.Create(this),
                        App_RTC_unified_01.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A default of its own, distinct from both the presence text and the
                    // brightness text. It is converted and adjusted on every read.
                    byte[] conf = ByteConverter.BinHexFromText("0017FFFFFFFFFFFFFFFF03E81388FFFFFFFFFFFFFFFF");
                    this.ApplyDeviceConfigurationParameters(ref conf);

                    return conf;
                }
            }

            #endregion
        }

        /// <summary>
        /// Group channel at index 6 of the product's Channels array. It has no configuration of its
        /// own and holds twelve nested key channels, which reach each other through that index 6.
        /// </summary>
        public class Channel_IR_white : Channel
        {
            #region Constructors

            /// <summary>
            /// 0x1001 opens a new range for this group. Its first child, Channel_white_TP1_links,
            /// passes the same value, and the other children step upward from there.
            /// </summary>
            private Channel_IR_white(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x1001,
                    null,
                    true,
                    7,
                    "Text_IR_Funktionenweiß",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_IR_white Create(Product product)
            {
                return new Channel_IR_white(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Always exactly one choice, App_DummyAktiv. The selectable functions of this group
            /// live on its nested channels, not on the group itself.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_DummyAktiv.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Built once and cached like Applications. The order of this array is what every
            /// Channels[n] lookup in the nested classes relies on: links channels sit at even
            /// indexes 0, 2, 4, 6, 8, their rechts partners one index higher, and the two memo
            /// channels at 10 and 11.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (this.channels == null) //Children
                    {
                    // Each child receives this group as its parent. Caching the array means the
                    // Product.Channels[6].Channels[n] lookups in the children always return the
                    // same child instances, so DoubleChannel and Exists see the object that
                    // actually holds the user's selection.
                    this.channels = new Channel[]
                        {
                        Channel_white_TP1_links.Create(this),
                        Channel_white_TP1_rechts.Create(this),
                        Channel_white_TP2_links.Create(this),
                        Channel_white_TP2_rechts.Create(this),
                        Channel_white_TP3_links.Create(this),
                        Channel_white_TP3_rechts.Create(this),
                        Channel_white_TP4_links.Create(this),
                        Channel_white_TP4_rechts.Create(this),
                        Channel_white_TP5_links.Create(this),
                        Channel_white_TP5_rechts.Create(this),
                        Channel_white__Memo1.Create(this),
                        Channel_white__Memo2.Create(this),
                        };
                    }

                    return this.channels;
                }
            }

            #endregion

            #region Public Nested Types

            #region Enumerations

            /// <summary>
            /// Its implicit values 0 to 11 mirror the Channels array above. For example,
            /// Channel_white_TP3_rechts is 5, the index that Channel_white_TP3_links returns as its
            /// DoubleChannel.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_white_TP1_links,
                Channel_white_TP1_rechts,
                Channel_white_TP2_links,
                Channel_white_TP2_rechts,
                Channel_white_TP3_links,
                Channel_white_TP3_rechts,
                Channel_white_TP4_links,
                Channel_white_TP4_rechts,
                Channel_white_TP5_links,
                Channel_white_TP5_rechts,
                Channel_white__Memo1,
                Channel_white__Memo2,
            }

            #endregion

            #region Classes

            /// <summary>
            /// Links key of the first white key pair, at index 0 of the group. It offers the full
            /// set of thirteen applications and names its rechts partner through DoubleChannel.
            /// </summary>
            public class Channel_white_TP1_links : Channel
            {
                #region Constructors

                /// <summary>
                /// Links channels pass a text key as the second Initialize argument and the pair
                /// key "Text_Tastenpaar1" as the fifth. Rechts channels pass null in second place
                /// and their own key text in fifth. The integer 1 is the one-based position in the
                /// parent's Channels array.
                /// </summary>
                private Channel_white_TP1_links(Channel channel)
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1001,
                        "Text_Taste1links",
                        true,
                        1,
                        "Text_Tastenpaar1",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP1_links Create(Channel channel)
                {
                    return new Channel_white_TP1_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Thirteen cached choices: the nine that the rechts partner also offers, plus
                /// App_JalousieWippe, App_DimmenWippe, App_WertdimmenWippe and
                /// App_StufenschalterWippe. Those four extra types are exactly the ones the
                /// partner's Exists check leaves out.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// The same hex-then-apply pattern as the top-level channels, rebuilt on every
                /// read. Each white key channel has its own default text, distinct from those of
                /// the other pairs.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1D3A1D39");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Returns the rechts channel of the same pair. It goes through the product root
                /// instead of ParentChannel, so it depends on both the product array order (6 is
                /// Channel_IR_white) and the group's array order (1 is Channel_white_TP1_rechts).
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        // Worked trace: Product.Channels[6] is Channel_IR_white, and its
                        // Channels[1] is the second entry built there, Channel_white_TP1_rechts.
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the first white pair, at index 1. Whether it exists depends on what
            /// its links partner at index 0 has selected.
            /// </summary>
            public class Channel_white_TP1_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1002 is the links value plus one. The second argument is null here, and the
                /// key text moves to the fifth argument. The integer 2 matches index 1 plus one.
                /// </summary>
                private Channel_white_TP1_rechts(Channel channel)
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1002,
                        null,
                        true,
                        2,
                        "Text_Taste1rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP1_rechts Create(Channel channel)
                {
                    return new Channel_white_TP1_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Reads the Application currently held by the links partner at
                /// Product.Channels[6].Channels[0] and returns true only if its exact runtime type
                /// is one of the nine listed. The four *Wippe types the partner can also take are
                /// absent from the list, so selecting any of them makes this channel report false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // GetType().Equals matches exact types only, so a subclass of a listed
                        // type would not count. The || chain stops at the first match. Example:
                        // App_DimmenTaste on the partner fails the first four comparisons and
                        // matches the fifth, giving true; App_DimmenWippe matches none and falls
                        // through to return false.
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices, the same as the links list minus the four *Wippe types. The
                /// set offered here therefore matches the set that lets this channel exist.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the second white pair, at index 2. It is built like the first pair's
            /// links channel, with its own default bytes and partner index.
            /// </summary>
            public class Channel_white_TP2_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1101 puts the second pair one step of 0x0100 above the first. The integer 3 is
                /// its one-based position in the group.
                /// </summary>
                private Channel_white_TP2_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1101,
                        "Text_Taste2links",
                        true,
                        3,
                        "Text_Tastenpaar2",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP2_links Create(Channel channel)
                {
                    return new Channel_white_TP2_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// The same thirteen-entry list as every links key, cached on first read. Keep it
                /// in step with the Exists list on Channel_white_TP2_rechts, or the partner could
                /// end up hidden or shown against the selection.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Converted and adjusted on each read. The hex text is specific to this pair's
                /// links key.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1D3E1D3D");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Index 3 is Channel_white_TP2_rechts in the white group's array, one above this
                /// channel's own index 2.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the second white pair, at index 3. Its existence follows the selection
            /// on index 2.
            /// </summary>
            public class Channel_white_TP2_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1102 pairs with the links value 0x1101. The integer 4 matches its fourth place
                /// in the group.
                /// </summary>
                private Channel_white_TP2_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1102,
                        null,
                        true,
                        4,
                        "Text_Taste2rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP2_rechts Create(Channel channel)
                {
                    return new Channel_white_TP2_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// The same nine-type check as the first pair, but aimed at Channels[2], this
                /// pair's links key. Selecting any of the four *Wippe applications there makes this
                /// channel report false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The getter is re-evaluated on every read, so the answer follows the
                        // partner's current Application immediately after it changes, and nothing
                        // is stored here.
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices matching the types accepted by Exists. The four *Wippe types
                /// can only be held by the links partner.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the third white pair, at index 4 of the group.
            /// </summary>
            public class Channel_white_TP3_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1201 continues the per-pair step, and the integer 5 matches index 4 plus one.
                /// </summary>
                private Channel_white_TP3_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1201,
                        "Text_Taste3links",
                        true,
                        5,
                        "Text_Tastenpaar3",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP3_links Create(Channel channel)
                {
                    return new Channel_white_TP3_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Thirteen cached choices, the last four being the *Wippe types that take the
                /// partner out of use through its Exists check.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Pair-specific default text, rebuilt each read and adjusted through the ref call.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1D3C1D3B");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Index 5 is Channel_white_TP3_rechts, in keeping with the rule that a rechts
                /// partner sits one index above its links key.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the third white pair, at index 5.
            /// </summary>
            public class Channel_white_TP3_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1202 follows the links value 0x1201. The integer 6 matches position 5 plus
                /// one.
                /// </summary>
                private Channel_white_TP3_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1202,
                        null,
                        true,
                        6,
                        "Text_Taste3rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP3_rechts Create(Channel channel)
                {
                    return new Channel_white_TP3_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Checks the Application on Channels[4], the third pair's links key, against the
                /// nine allowed types. Any other type, including the *Wippe ones, yields false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Same nine-entry list as every rechts and memo channel, cached after the first
                /// read.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the fourth white pair, at index 6 of the group. This index 6 is inside
            /// the group, not the product-level 6 used to reach the group.
            /// </summary>
            public class Channel_white_TP4_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1301 and position 7 continue the pattern of the earlier pairs.
                /// </summary>
                private Channel_white_TP4_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1301,
                        "Text_Taste4links",
                        true,
                        7,
                        "Text_Tastenpaar4",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP4_links Create(Channel channel)
                {
                    return new Channel_white_TP4_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// The full thirteen-entry list, created once per channel instance with this
                /// channel as owner of every entry.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Default text for this pair's links key. As with the others, it is not cached, so
                /// ApplyDeviceConfigurationParameters runs on each read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1D321D31");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Both indexes here are 7, but they mean different things: Product.Channels[7]
                /// would be the blue group, while this code reads Product.Channels[6].Channels[7],
                /// the white group's Channel_white_TP4_rechts.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the fourth white pair, at index 7.
            /// </summary>
            public class Channel_white_TP4_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1302 matches its links value 0x1301 plus one. The integer 8 is its one-based
                /// position.
                /// </summary>
                private Channel_white_TP4_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1302,
                        null,
                        true,
                        8,
                        "Text_Taste4rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP4_rechts Create(Channel channel)
                {
                    return new Channel_white_TP4_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Depends on Channels[6] of the white group, the fourth pair's links key, and
                /// returns true only for the nine listed exact types.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine choices, kept the same as the types the Exists check above accepts.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the fifth and last white pair, at index 8.
            /// </summary>
            public class Channel_white_TP5_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1401 is the last pair value in the white range, and the integer 9 matches
                /// index 8 plus one.
                /// </summary>
                private Channel_white_TP5_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1401,
                        "Text_Taste5links",
                        true,
                        9,
                        "Text_Tastenpaar5",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP5_links Create(Channel channel)
                {
                    return new Channel_white_TP5_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// The thirteen-entry links list, cached once.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Pair-specific default text, converted and adjusted on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1D361D35");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Index 9 is Channel_white_TP5_rechts, the last key-pair entry before the two memo
                /// channels at 10 and 11.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the fifth white pair, at index 9.
            /// </summary>
            public class Channel_white_TP5_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1402 and position 10 complete the white key-pair numbering.
                /// </summary>
                private Channel_white_TP5_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1402,
                        null,
                        true,
                        10,
                        "Text_Taste5rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white_TP5_rechts Create(Channel channel)
                {
                    return new Channel_white_TP5_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Reads the fifth pair's links key at Channels[8]. The nine allowed types and the
                /// false result for the *Wippe types are the same as in the other rechts channels.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices, identical to the other rechts channels.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// First memo channel of the white group, at index 10. It has no partner: it does not
            /// override DoubleChannel or Exists, so whatever the base class returns for those
            /// applies here.
            /// </summary>
            public class Channel_white__Memo1 : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1501 continues the 0x0100 step after the last pair. The integer 11 matches
                /// index 10 plus one. As with rechts channels, the second argument is null.
                /// </summary>
                private Channel_white__Memo1(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1501,
                        null,
                        true,
                        11,
                        "Text_MemotasteM1",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white__Memo1 Create(Channel channel)
                {
                    return new Channel_white__Memo1(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// A default text of its own, different from the key-pair defaults. It is converted
                /// on each read and then passed through ApplyDeviceConfigurationParameters.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("0002071D330000");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Offers the nine non-*Wippe types, like a rechts key, even though no partner
                /// decides whether it exists.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Second memo channel of the white group, at index 11, the last entry in its Channels
            /// array.
            /// </summary>
            public class Channel_white__Memo2 : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x1601 and position 12 end the white group's numbering.
                /// </summary>
                private Channel_white__Memo2(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x1601,
                        null,
                        true,
                        12,
                        "Text_MemotasteM2",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_white__Memo2 Create(Channel channel)
                {
                    return new Channel_white__Memo2(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Its own hex default, rebuilt and adjusted on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("0002071D340000");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Same nine choices as the first memo channel, cached per instance.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// Group channel at index 7 of the product's Channels array. It mirrors the white group
        /// class for class, and its nested keys reach each other through index 7 instead of 6.
        /// </summary>
        public class Channel_IR_blue : Channel
        {
            #region Constructors

            /// <summary>
            /// 0x2001 opens this group's range, and its first child passes the same value. The
            /// integer 8 matches its eighth place among the product's channels.
            /// </summary>
            private Channel_IR_blue(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x2001,
                    null,
                    true,
                    8,
                    "Text_IR_Funktionenblau",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_IR_blue Create(Product product)
            {
                return new Channel_IR_blue(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// A single App_DummyAktiv choice, as for the white group. The functional choices sit
            /// on the twelve nested channels.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_DummyAktiv.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Built once and cached, in the same order as the white group: links keys at even
            /// indexes 0 to 8, each rechts partner one above, memo channels at 10 and 11. The
            /// Channels[7].Channels[n] lookups below depend on this order.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (this.channels == null) //Children
                    {
                    // Children receive this group as parent. Because the array is cached, lookups
                    // through Product.Channels[7] always return these same instances.
                    this.channels = new Channel[]
                        {
                        Channel_blue_TP1_links.Create(this),
                        Channel_blue_TP1_rechts.Create(this),
                        Channel_blue_TP2_links.Create(this),
                        Channel_blue_TP2_rechts.Create(this),
                        Channel_blue_TP3_links.Create(this),
                        Channel_blue_TP3_rechts.Create(this),
                        Channel_blue_TP4_links.Create(this),
                        Channel_blue_TP4_rechts.Create(this),
                        Channel_blue_TP5_links.Create(this),
                        Channel_blue_TP5_rechts.Create(this),
                        Channel_blue_Memo1.Create(this),
                        Channel_blue_Memo2.Create(this),
                        };
                    }

                    return this.channels;
                }
            }

            #endregion

            #region Public Nested Types

            #region Enumerations

            /// <summary>
            /// Values 0 to 11 mirror the array above. For example, Channel_blue_TP2_rechts is 3,
            /// the index Channel_blue_TP2_links returns.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_blue_TP1_links,
                Channel_blue_TP1_rechts,
                Channel_blue_TP2_links,
                Channel_blue_TP2_rechts,
                Channel_blue_TP3_links,
                Channel_blue_TP3_rechts,
                Channel_blue_TP4_links,
                Channel_blue_TP4_rechts,
                Channel_blue_TP5_links,
                Channel_blue_TP5_rechts,
                Channel_blue_Memo1,
                Channel_blue_Memo2,
            }

            #endregion

            #region Classes

            /// <summary>
            /// Links key of the first blue pair, at index 0 of the blue group.
            /// </summary>
            public class Channel_blue_TP1_links : Channel
            {
                #region Constructors

                /// <summary>
                /// Same argument layout as the white links keys: a key text second and the pair
                /// text fifth, with the white key's low byte 01 and a high byte in the 0x20 range.
                /// </summary>
                private Channel_blue_TP1_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2001,
                        "Text_Taste1links",
                        true,
                        1,
                        "Text_Tastenpaar1",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP1_links Create(Channel channel)
                {
                    return new Channel_blue_TP1_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Thirteen cached choices. The four *Wippe types at the end are the ones
                /// Channel_blue_TP1_rechts refuses in its Exists check.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Own default text for this key, rebuilt on every read and adjusted through the
                /// ref call.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1E3A1E39");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Product.Channels[7] is Channel_IR_blue, and Channels[1] in it is
                /// Channel_blue_TP1_rechts. Using 6 here by mistake would link to the white group
                /// instead.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the first blue pair, at index 1.
            /// </summary>
            public class Channel_blue_TP1_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2002 is the links value plus one. The integer 2 is the one-based position.
                /// </summary>
                private Channel_blue_TP1_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2002,
                        null,
                        true,
                        2,
                        "Text_Taste1rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP1_rechts Create(Channel channel)
                {
                    return new Channel_blue_TP1_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Same nine-type test as the white rechts keys, but it reads the blue group's
                /// Channels[0]. Example: App_JalousieTaste there matches the sixth comparison and
                /// gives true; App_JalousieWippe matches nothing and gives false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The partner's Application is fetched again for each comparison until one
                        // matches, so the result always reflects the current selection.
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices, matching exactly the types that let this channel exist.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the second blue pair, at index 2.
            /// </summary>
            public class Channel_blue_TP2_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2101 steps 0x0100 above the first pair. The integer 3 matches index 2 plus
                /// one.
                /// </summary>
                private Channel_blue_TP2_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2101,
                        "Text_Taste2links",
                        true,
                        3,
                        "Text_Tastenpaar2",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP2_links Create(Channel channel)
                {
                    return new Channel_blue_TP2_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// The full thirteen-entry list, in the same order as the white links keys.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Pair-specific default text for this key, converted and adjusted on each read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1E3E1E3D");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Index 3 of the blue group is Channel_blue_TP2_rechts.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the second blue pair, at index 3.
            /// </summary>
            public class Channel_blue_TP2_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2102 pairs with 0x2101. The integer 4 is its one-based position.
                /// </summary>
                private Channel_blue_TP2_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2102,
                        null,
                        true,
                        4,
                        "Text_Taste2rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP2_rechts Create(Channel channel)
                {
                    return new Channel_blue_TP2_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Tests the blue group's Channels[2], the second pair's links key, against the
                /// nine allowed exact types.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices, the links list without its four *Wippe entries.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the third blue pair, at index 4.
            /// </summary>
            public class Channel_blue_TP3_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2201 and position 5 follow the per-pair pattern.
                /// </summary>
                private Channel_blue_TP3_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2201,
                        "Text_Taste3links",
                        true,
                        5,
                        "Text_Tastenpaar3",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP3_links Create(Channel channel)
                {
                    return new Channel_blue_TP3_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Thirteen cached choices, created once per instance.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Default bytes for this key, rebuilt each read and run through
                /// ApplyDeviceConfigurationParameters.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1E3C1E3B");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Index 5 of the blue group is Channel_blue_TP3_rechts.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the third blue pair, at index 5.
            /// </summary>
            public class Channel_blue_TP3_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2202 and position 6 complete the third pair's numbering.
                /// </summary>
                private Channel_blue_TP3_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2202,
                        null,
                        true,
                        6,
                        "Text_Taste3rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP3_rechts Create(Channel channel)
                {
                    return new Channel_blue_TP3_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Reads the blue group's Channels[4]. The channel exists only while that links key
                /// holds one of the nine listed types.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Same nine choices as the other rechts channels.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the fourth blue pair, at index 6 of the blue group.
            /// </summary>
            public class Channel_blue_TP4_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2301 and the integer 7 continue the series.
                /// </summary>
                private Channel_blue_TP4_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2301,
                        "Text_Taste4links",
                        true,
                        7,
                        "Text_Tastenpaar4",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP4_links Create(Channel channel)
                {
                    return new Channel_blue_TP4_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// The thirteen-entry links list, cached on first read.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Own default text, converted and adjusted every time it is read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1E321E31");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// The first 7 selects Channel_IR_blue in the product, and the second 7 selects
                /// Channel_blue_TP4_rechts inside it.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the fourth blue pair, at index 7.
            /// </summary>
            public class Channel_blue_TP4_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2302 and position 8 mirror the white fourth pair's rechts key.
                /// </summary>
                private Channel_blue_TP4_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2302,
                        null,
                        true,
                        8,
                        "Text_Taste4rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP4_rechts Create(Channel channel)
                {
                    return new Channel_blue_TP4_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Depends on the blue group's Channels[6], the fourth pair's links key, and its
                /// current Application type.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices matching the Exists list.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Links key of the fifth blue pair, at index 8.
            /// </summary>
            public class Channel_blue_TP5_links : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2401 is the last pair value in the blue range, and the integer 9 matches index
                /// 8 plus one.
                /// </summary>
                private Channel_blue_TP5_links(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2401,
                        "Text_Taste5links",
                        true,
                        9,
                        "Text_Tastenpaar5",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP5_links Create(Channel channel)
                {
                    return new Channel_blue_TP5_links(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Thirteen cached choices, the last four being the *Wippe types.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_JalousieWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_WertdimmenWippe.Create(this),
                            App_StufenschalterWippe.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }
                /// <summary>
                /// Key-specific default text, rebuilt on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("00020F1E361E35");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Index 9 of the blue group is Channel_blue_TP5_rechts, just before the two memo
                /// channels.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        return this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_rechts];
                    }
                }

                #endregion
            }

            /// <summary>
            /// Rechts key of the fifth blue pair, at index 9.
            /// </summary>
            public class Channel_blue_TP5_rechts : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2402 and position 10 close the blue key-pair numbering.
                /// </summary>
                private Channel_blue_TP5_rechts(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2402,
                        null,
                        true,
                        10,
                        "Text_Taste5rechts",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_TP5_rechts Create(Channel channel)
                {
                    return new Channel_blue_TP5_rechts(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Reads the blue group's Channels[8] and applies the same nine-type exact match as
                /// the other rechts keys.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_SchaltenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_DimmenTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_JalousieTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_Inaktiv)) ||
                            (this.Product.Channels[(int)Pr_BAUB_6131_31.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application).GetType().Equals(typeof(App_StufenschalterTaste)))
                            return true;

                        return false;
                    }
                }
                /// <summary>
                /// Nine cached choices, identical to the other rechts channels.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// First memo channel of the blue group, at index 10. It has no DoubleChannel or Exists
            /// override, so the base class decides both.
            /// </summary>
            public class Channel_blue_Memo1 : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2501 and position 11 continue after the last blue pair.
                /// </summary>
                private Channel_blue_Memo1(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2501,
                        null,
                        true,
                        11,
                        "Text_MemotasteM1",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_Memo1 Create(Channel channel)
                {
                    return new Channel_blue_Memo1(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Own default text, converted and adjusted on each read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("0002071E330000");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Nine cached choices, the same as the white memo channels.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Second memo channel of the blue group, at index 11, the last entry in its array.
            /// </summary>
            public class Channel_blue_Memo2 : Channel
            {
                #region Constructors

                /// <summary>
                /// 0x2601 and position 12 end the blue group's numbering.
                /// </summary>
                private Channel_blue_Memo2(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x2601,
                        null,
                        true,
                        12,
                        "Text_MemotasteM2",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_blue_Memo2 Create(Channel channel)
                {
                    return new Channel_blue_Memo2(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Own hex default, rebuilt on every read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("0002071E340000");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Same nine choices as the other memo channels, created once per instance.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste_RALROVEX.Create(this),
                            App_WertTaste_RALROVEX.Create(this),
                            App_Wert_2Obj_Taste_RALROVEX.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// Last top-level channel, at index 8 of the product's array. It groups five nested
        /// channels that all share the same application set.
        /// </summary>
        public class Channel_GF : Channel
        {
            #region Constructors

            /// <summary>
            /// 0x3001 opens the range for this group. The integer 9 matches its ninth and last
            /// place among the product's channels.
            /// </summary>
            private Channel_GF(Product product)
                : base()
            {
                this.Product = product;
                this.Initialize(
                    0x3001,
                    null,
                    true,
                    9,
                    "Text_Logik_Funktionen",
                    null);
            }

            #endregion

            #region Static Constructors

            public static Channel_GF Create(Product product)
            {
                return new Channel_GF(product);
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// One fixed App_DummyAktiv choice, as for the two IR groups. The real choices are on
            /// Channel_General1 to Channel_General5.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                    this.applications = new Application[] //Children
                        {
                        App_DummyAktiv.Create(this),
                        };
                    }

                    return this.applications;
                }
            }

            /// <summary>
            /// Built once and cached. Unlike the IR groups, none of these children refers to a
            /// sibling by index, so changing their order here affects only the positions callers
            /// see and the matching ChannelIndex enum.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (this.channels == null) //Children
                    {
                    this.channels = new Channel[]
                        {
                        Channel_General1.Create(this),
                        Channel_General2.Create(this),
                        Channel_General3.Create(this),
                        Channel_General4.Create(this),
                        Channel_General5.Create(this),
                        };
                    }

                    return this.channels;
                }
            }

            #endregion

            #region Public Nested Types

            #region Enumerations

            /// <summary>
            /// Values 0 to 4 follow the array order above. For example, Channel_General3 is 2.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_General1,
                Channel_General2,
                Channel_General3,
                Channel_General4,
                Channel_General5,
            }

            #endregion

            #region Classes

            /// <summary>
            /// First of five channels with identical application lists. They differ only in the
            /// values passed to Initialize.
            /// </summary>
            public class Channel_General1 : Channel
            {
                #region Constructors

                /// <summary>
                /// The integer 1 matches this channel's one-based position in Channel_GF's array,
                /// and the key text follows the same numbering.
                /// </summary>
                private Channel_General1(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x3001,
                        null,
                        true,
                        1,
                        "Text_Kanal1",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_General1 Create(Channel channel)
                {
                    return new Channel_General1(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Follows the same convert-then-apply sequence as the other channels, but starts
                /// from empty hex text, so any bytes it returns come from whatever
                /// ApplyDeviceConfigurationParameters does with that input.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Five cached choices, with App_Inaktiv first. All five General channels offer the
                /// same types in the same order.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_Logik.Create(this),
                            App_Tor_RALROVEX.Create(this),
                            App_Verzoegerung_RALROVEX.Create(this),
                            App_Treppenhauslicht.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Second general channel, structured exactly like Channel_General1.
            /// </summary>
            public class Channel_General2 : Channel
            {
                #region Constructors

                /// <summary>
                /// Position 2 in the group, matching its key text.
                /// </summary>
                private Channel_General2(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x3101,
                        null,
                        true,
                        2,
                        "Text_Kanal2",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_General2 Create(Channel channel)
                {
                    return new Channel_General2(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Empty hex text, handled by the same apply call.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Same five cached choices as the first general channel.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_Logik.Create(this),
                            App_Tor_RALROVEX.Create(this),
                            App_Verzoegerung_RALROVEX.Create(this),
                            App_Treppenhauslicht.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Third general channel, identical in structure to the first two.
            /// </summary>
            public class Channel_General3 : Channel
            {
                #region Constructors

                /// <summary>
                /// Position 3 in the group.
                /// </summary>
                private Channel_General3(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x3201,
                        null,
                        true,
                        3,
                        "Text_Kanal3",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_General3 Create(Channel channel)
                {
                    return new Channel_General3(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Empty hex text again, then ApplyDeviceConfigurationParameters.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Same five choices, one set per instance.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_Logik.Create(this),
                            App_Tor_RALROVEX.Create(this),
                            App_Verzoegerung_RALROVEX.Create(this),
                            App_Treppenhauslicht.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Fourth general channel, identical in structure to the others.
            /// </summary>
            public class Channel_General4 : Channel
            {
                #region Constructors

                /// <summary>
                /// Position 4 in the group.
                /// </summary>
                private Channel_General4(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x3301,
                        null,
                        true,
                        4,
                        "Text_Kanal4",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_General4 Create(Channel channel)
                {
                    return new Channel_General4(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Empty hex text passed through the same apply call on each read.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Same five cached choices.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_Logik.Create(this),
                            App_Tor_RALROVEX.Create(this),
                            App_Verzoegerung_RALROVEX.Create(this),
                            App_Treppenhauslicht.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Fifth and last general channel.
            /// </summary>
            public class Channel_General5 : Channel
            {
                #region Constructors

                /// <summary>
                /// Position 5, the last in Channel_GF's array.
                /// </summary>
                private Channel_General5(Channel channel) //Constructor
                    : base()
                {
                    this.ParentChannel = channel;
                    this.Initialize(
                        0x3401,
                        null,
                        true,
                        5,
                        "Text_Kanal5",
                        null);
                }

                #endregion

                #region Static Constructors

                public static Channel_General5 Create(Channel channel)
                {
                    return new Channel_General5(channel);
                }

                #endregion

                #region Public Properties

                /// <summary>
                /// Same empty-text convert-then-apply sequence as the other general channels.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] conf = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref conf);

                        return conf;
                    }
                }
                /// <summary>
                /// Same five choices, cached after the first read.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                        this.applications = new Application[] //Children
                            {
                            App_Inaktiv.Create(this),
                            App_Logik.Create(this),
                            App_Tor_RALROVEX.Create(this),
                            App_Verzoegerung_RALROVEX.Create(this),
                            App_Treppenhauslicht.Create(this),
                            };
                        }

                        return this.applications;
                    }
                }

                #endregion
            }

            #endregion

            #endregion
        }

        #endregion

        #endregion

        #region Public Properties

        /// <summary>
        /// Root of the channel tree. The array is built only while the cached field is null, so all
        /// nine top-level channels, and through them every nested channel, are created on the first
        /// read and reused afterwards.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                if (this.channels == null) //children
                {
                // The order must match the product-level ChannelIndex enum, which the key-pair
                // classes read. Inserting an entry before Channel_IR_white
                // would shift it to 7, and every white DoubleChannel and Exists would then read
                // the blue group instead.
                this.channels = new Channel[] 
                    {
                    Channel_Presence1.Create(this),
                    Channel_Presence2.Create(this),
                    Channel_Presence3.Create(this),
                    Channel_Presence4.Create(this),
                    Channel_BrightnessSensor.Create(this),
                    Channel_ObjectRTR.Create(this),
                    Channel_IR_white.Create(this),
                    Channel_IR_blue.Create(this),
                    Channel_GF.Create(this),
                    };
                }

                return this.channels;
            }
        }

        #endregion
    }
}
