/*
 * Declares the device's channel tree, the applications each channel may take, and the
 * configuration bytes each channel contributes. Pr_BAUB_6131_21.Channels builds nine top-level
 * channels on first read. Three of them, Channel_IR_white, Channel_IR_blue and Channel_GF, build
 * their own child channels the same way. Every Channels and Applications getter fills its backing
 * field once and afterwards returns that same array, so the channel objects and any Application
 * chosen on them last as long as the product. The key channels are paired: each _links key names
 * its _rechts partner as DoubleChannel, and each _rechts key derives Exists from the application
 * chosen on its _links partner, both through fixed array positions. Each DeviceConfiguration
 * getter parses a hex literal and passes it by ref to ApplyDeviceConfigurationParameters before
 * returning it.
 */
using System;
using System.Collections.Generic;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Root of the channel tree for this device. The constructor is private, so instances come only
    /// from the two Create factories. The nested channel classes are declared inside it so that
    /// each can reach its siblings by position through Product.Channels.
    /// </summary>
    public class Pr_BAUB_6131_21 : Product
    {
        /// <summary>
        /// Aufzählung der Kindkanäleindizes
        /// </summary>
        public enum ChannelIndex
        {
            /// <summary>
            /// Each value equals the position at which Channels adds the matching channel. The key
            /// channels read Product.Channels through this enum, so renumbering here without
            /// changing the Add order, or the other way round, breaks those lookups.
            /// </summary>
            Channel_Presence1 = 0,
            Channel_Presence2 = 1,
            Channel_Presence3 = 2,
            Channel_Presence4 = 3,
            /// <summary>
            /// Position 4. Channel_BrightnessSensor is the fifth Add call in Channels.
            /// </summary>
            Channel_BrightnessSensor = 4,
            Channel_ObjectRTR = 5,
            /// <summary>
            /// Must stay 6. Every white key reads its partner through Product.Channels[6].
            /// </summary>
            Channel_IR_white = 6,
            /// <summary>
            /// Must stay 7. Every blue key reads its partner through Product.Channels[7].
            /// </summary>
            Channel_IR_blue = 7,
            /// <summary>
            /// Last position, 8. The logic channels reach nothing by index, so appending further
            /// channels after it shifts no existing lookup.
            /// </summary>
            Channel_GF = 8,
        }
        #region Constructors/Factory
        /// <summary>
        /// privater Konstruktor
        /// </summary>
        private Pr_BAUB_6131_21()
        {
            // Runs inside the private constructor, before any object initializer in Create assigns
            // Address, AreaType or Visible, so Initialize cannot see those three values. The
            // string argument is the only non-empty argument passed here.
            Initialize(null,
                       0u,
                       null,
                       0,
                       0,
                       0u,
                       @"Text_Busch_PraesenzmelderMiniPremiumKNX",
                       null);
        }

        /// <summary>
        /// Factory-Funktion mit allen im Konstruktor notwendigen Parametern
        /// </summary>
        public static Pr_BAUB_6131_21 Create()
        {
            // Returns a new, separate instance on every call. Nothing in this class caches or
            // shares product objects, so two calls give two independent channel trees once their
            // Channels are read.
            return new Pr_BAUB_6131_21();
        }

        /// <summary>
        /// Factory-Funktion zur Instanzierung von Geräteparametern mit anfänglichen Parametern
        /// </summary>
        /// <param name="address">Wert für unique individual address</param>
        /// <param name="areaType">Gewünschter Bereich</param>
        /// <param name="visible">Sichtbarkeitsstatus zum Export</param>
        public static Pr_BAUB_6131_21 Create(byte address, AreaType areaType, Boolean visible)
        {
            // The object initializer runs after the constructor and its Initialize call, so these
            // three assignments take effect last. The byte parameter limits the address to the
            // range 0 to 255 before it reaches the Address property.
            Pr_BAUB_6131_21 device = new Pr_BAUB_6131_21 { Address = address, AreaType = areaType, Visible = visible };
            return device;
        }
        #endregion

        #region Channels
        /// <summary>
        /// Top-level channel list. It is built lazily into the inherited channels field and reused
        /// on later reads. The _rechts key Exists checks and the _links key DoubleChannel getters
        /// call this property every time they run.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                // A null field is the only trigger for building the list. Once the field is
                // assigned, this getter never rebuilds it, so later reads return the same channel
                // instances and their chosen applications.
                if (this.channels == null)
                {
                    // The order of the Add calls below defines the indices that ChannelIndex
                    // mirrors and that the key channels read. Inserting or moving an entry
                    // shifts positions 6 and 7 away from the IR sets and breaks every Exists and
                    // DoubleChannel lookup.
                    List<Channel> channels = new List<Channel>();
                    // Passing this sets the product as the owner of each top-level channel through
                    // the constructor's Product assignment.
                    channels.Add(Channel_Presence1.Create(this));
                    channels.Add(Channel_Presence2.Create(this));
                    channels.Add(Channel_Presence3.Create(this));
                    channels.Add(Channel_Presence4.Create(this));
                    channels.Add(Channel_BrightnessSensor.Create(this));
                    channels.Add(Channel_ObjectRTR.Create(this));
                    // Position 6. This is the object every white key reaches through
                    // Product.Channels[6].
                    channels.Add(Channel_IR_white.Create(this));
                    // Position 7. This is the object every blue key reaches through
                    // Product.Channels[7].
                    channels.Add(Channel_IR_blue.Create(this));
                    // Position 8. The logic channel set holds the five Channel_General children.
                    channels.Add(Channel_GF.Create(this));
                    // ToArray copies the list into a new array held in the field. The local list
                    // is not kept, so adding to it later would not change the stored channels.
                    this.channels = channels.ToArray();
                }
                // Returns the cached array itself, not a copy. A caller that writes into an
                // element of it changes what every later reader of Channels sees.
                return this.channels;
            }
        }
        #endregion
        #region ChildClasses

        #region Channel_Presence1
            /// <summary>
            /// Praesenz1
            /// </summary>
            public class Channel_Presence1 : Channel
            {
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_Presence1(Product product)
                {
                    // Top-level channels set Product directly. The child channels further down set
                    // ParentChannel instead.
                    Product = product;
                    // The first argument steps by 0x0100 across the six non-IR top-level channels,
                    // from 0x0001 to 0x0501. The fourth argument is this channel's ChannelIndex
                    // plus one, here 0 + 1 = 1, a relation that all nine top-level channels share.
                    Initialize(0x0001,
                               null,
                               true,
                               0x0001,
                               @"Text_Praesenz1",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_Presence1 Create(Product product)
                {
                    // Only way to build this channel, because the constructor is private.
                    // Pr_BAUB_6131_21.Channels calls it with the owning product.
                    return new Channel_Presence1(product);
                }
                #region Applications
                /// <summary>
                /// Applications offered on this presence channel. The array is built once per
                /// channel instance and reused on later reads.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // A null field is the only trigger for building, just as in the product's
                        // Channels getter.
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // Channel_Presence1 is the only presence channel that lists
                            // App_Bewegungsmelder_RALROVEX first and App_Inaktiv last.
                            // Channel_Presence2 to 4 put App_Inaktiv first. The returned array
                            // keeps the order of these Add calls.
                            applications.Add(App_Bewegungsmelder_RALROVEX.Create(this));
                            applications.Add(App_Konstantlichtschalter_RALROVEX.Create(this));
                            // App_Konstantlichtregler_RALROVEX appears only on Channel_Presence1 and
                            // Channel_Presence2.
                            applications.Add(App_Konstantlichtregler_RALROVEX.Create(this));
                            applications.Add(App_Inaktiv.Create(this));
                            // Stores the copy in the inherited applications field, so later reads
                            // skip the factory calls.
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion
                #region DeviceConfiguration
                /// <summary>
                /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Channel_Presence1 to 4 each carry an identical literal of their own.
                        // Editing one leaves the other three unchanged, so all four must be edited
                        // together if they are to stay alike.
                        byte[] conf = @"0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF".BinHexFromText(); ;
                        // Passed by ref, so ApplyDeviceConfigurationParameters may replace the
                        // array itself as well as change its bytes. The getter returns whatever
                        // conf refers to after that call.
                        ApplyDeviceConfigurationParameters(ref conf);
                        return conf;
                    }
                }
            #endregion
        }
        #endregion

        #region Channel_Presence2
            /// <summary>
            /// Praesenz2
            /// </summary>
            public class Channel_Presence2 : Channel
            {
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_Presence2(Product product)
                {
                    Product = product;
                    // Continues the sequence started by Channel_Presence1: 0x0001 + 0x0100 =
                    // 0x0101 for the first argument, and ChannelIndex 1 + 1 = 2 for the fourth.
                    Initialize(0x0101,
                               null,
                               true,
                               0x0002,
                               @"Text_Praesenz2",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_Presence2 Create(Product product)
                {
                    // Called once per product build, from the second Add in
                    // Pr_BAUB_6131_21.Channels.
                    return new Channel_Presence2(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        // A null field is the only trigger for building. Later reads return the
                        // stored array unchanged.
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // App_Inaktiv leads this list, unlike Channel_Presence1, where it
                            // comes last. The other three choices are the same as on
                            // Channel_Presence1.
                            applications.Add(App_Inaktiv.Create(this));
                            applications.Add(App_Bewegungsmelder_RALROVEX.Create(this));
                            applications.Add(App_Konstantlichtschalter_RALROVEX.Create(this));
                            // App_Konstantlichtregler_RALROVEX is offered here and on Channel_Presence1
                            // only. Channel_Presence3 and 4 do not offer it.
                            applications.Add(App_Konstantlichtregler_RALROVEX.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion
                #region DeviceConfiguration
                /// <summary>
                /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same literal as Channel_Presence1, 3 and 4, held as a separate copy in
                        // this getter.
                        byte[] conf = @"0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF".BinHexFromText(); ;
                        // The by-ref hand-off lets the parameter step swap in a different array.
                        // The getter returns conf after that step, never the parsed literal
                        // directly.
                        ApplyDeviceConfigurationParameters(ref conf);
                        return conf;
                    }
                }
            #endregion
        }
        #endregion

        #region Channel_Presence3
            /// <summary>
            /// Praesenz3
            /// </summary>
            public class Channel_Presence3 : Channel
            {
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_Presence3(Product product)
                {
                    Product = product;
                    // First argument 0x0201 = 0x0101 + 0x0100. The fourth argument is
                    // ChannelIndex.Channel_Presence3 + 1 = 3.
                    Initialize(0x0201,
                               null,
                               true,
                               0x0003,
                               @"Text_Praesenz3",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_Presence3 Create(Product product)
                {
                    // Factory used by the third Add call in Pr_BAUB_6131_21.Channels.
                    return new Channel_Presence3(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // App_Inaktiv first, as on Channel_Presence2 and 4.
                            applications.Add(App_Inaktiv.Create(this));
                            applications.Add(App_Bewegungsmelder_RALROVEX.Create(this));
                            applications.Add(App_Konstantlichtschalter_RALROVEX.Create(this));
                            // App_HKL_RALROVEX takes the fourth slot that Channel_Presence1 and 2 give
                            // to App_Konstantlichtregler_RALROVEX. No other channel in this file offers
                            // App_HKL_RALROVEX.
                            applications.Add(App_HKL_RALROVEX.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion
                #region DeviceConfiguration
                /// <summary>
                /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Identical literal to the other three presence channels. It is patched
                        // afterwards by ApplyDeviceConfigurationParameters.
                        byte[] conf = @"0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF".BinHexFromText(); ;
                        // Because conf is a ref argument, the returned reference may differ from
                        // the one that BinHexFromText produced.
                        ApplyDeviceConfigurationParameters(ref conf);
                        return conf;
                    }
                }
            #endregion
        }
        #endregion

        #region Channel_Presence4
            /// <summary>
            /// Praesenz4
            /// </summary>
            public class Channel_Presence4 : Channel
            {
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_Presence4(Product product)
                {
                    Product = product;
                    // First argument 0x0301 and fourth argument 4, matching
                    // ChannelIndex.Channel_Presence4 = 3 plus one.
                    Initialize(0x0301,
                               null,
                               true,
                               0x0004,
                               @"Text_Praesenz4",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_Presence4 Create(Product product)
                {
                    // Fourth Add call in the product's Channels getter.
                    return new Channel_Presence4(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Only three choices here. Channel_Presence4 offers neither
                            // App_Konstantlichtregler_RALROVEX nor App_HKL_RALROVEX.
                            List<Application> applications = new List<Application>();
                            applications.Add(App_Inaktiv.Create(this));
                            applications.Add(App_Bewegungsmelder_RALROVEX.Create(this));
                            applications.Add(App_Konstantlichtschalter_RALROVEX.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion
                #region DeviceConfiguration
                /// <summary>
                /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same literal as the other presence channels, kept as its own copy.
                        byte[] conf = @"0017076C076C0064138801F4FFFFFFFFFFFFFFFFFFFF".BinHexFromText(); ;
                        // The parameter step receives conf by ref and may reassign it. What it
                        // leaves in conf is the value returned.
                        ApplyDeviceConfigurationParameters(ref conf);
                        return conf;
                    }
                }
            #endregion
        }
        #endregion

        #region Channel_BrightnessSensor
            /// <summary>
            /// Helligkeitserfassung
            /// </summary>
            public class Channel_BrightnessSensor : Channel
            {
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_BrightnessSensor(Product product)
                {
                    Product = product;
                    // First argument 0x0401 continues the 0x0100 step. The fourth argument is
                    // ChannelIndex.Channel_BrightnessSensor + 1 = 5.
                    Initialize(0x0401,
                               null,
                               true,
                               0x0005,
                               @"Text_Helligkeitserfassung",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_BrightnessSensor Create(Product product)
                {
                    // Called from the fifth Add in Pr_BAUB_6131_21.Channels.
                    return new Channel_BrightnessSensor(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // Two choices. App_HelligkeitsErfassung_RALROVEX comes first and
                            // App_Inaktiv second, the reverse of the Channel_ObjectRTR order.
                            applications.Add(App_HelligkeitsErfassung_RALROVEX.Create(this));
                            applications.Add(App_Inaktiv.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion
                #region DeviceConfiguration
                /// <summary>
                /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // This literal differs from the one the presence channels use, but it goes
                        // through the same ApplyDeviceConfigurationParameters step.
                        byte[] conf = @"0017FFFFFFFF00641388FFFFFFFFFFFFFFFFFFFFFFFF".BinHexFromText(); ;
                        // conf may be replaced by the callee, since it is passed by ref. The next
                        // line returns the resulting reference.
                        ApplyDeviceConfigurationParameters(ref conf);
                        return conf;
                    }
                }
            #endregion
        }
        #endregion

        #region Channel_ObjectRTR
            /// <summary>
            /// Objekt RTR
            /// </summary>
            public class Channel_ObjectRTR : Channel
            {
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_ObjectRTR(Product product)
                {
                    Product = product;
                    // First argument 0x0501, the last value in the 0x0100 sequence. The fourth
                    // argument is ChannelIndex.Channel_ObjectRTR + 1 = 6.
                    Initialize(0x0501,
                               null,
                               true,
                               0x0006,
                               @"Text_Objekt_RTR",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_ObjectRTR Create(Product product)
                {
                    // Sixth Add in the product's Channels getter.
                    return new Channel_ObjectRTR(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // App_Inaktiv first, then App_RTC_unified_01. Only this channel offers
                            // App_RTC_unified_01.
                            applications.Add(App_Inaktiv.Create(this));
                            applications.Add(App_RTC_unified_01.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion
                #region DeviceConfiguration
                /// <summary>
                /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Channel-specific literal, parsed on each read of this property before
                        // the parameter step.
                        byte[] conf = @"0017FFFFFFFFFFFFFFFF03E81388FFFFFFFFFFFFFFFF".BinHexFromText(); ;
                        // Hands conf over by ref, so any array assigned by
                        // ApplyDeviceConfigurationParameters is what callers receive.
                        ApplyDeviceConfigurationParameters(ref conf);
                        return conf;
                    }
                }
            #endregion
        }
        #endregion

        #region Channel_IR_white
            /// <summary>
            /// IR-Funktionen weiß
            /// </summary>
            public class Channel_IR_white : Channel
            {
                #region Aufzählung der Kindkanäleindizes

                /// <summary>
                /// Aufzählung der Kindkanäleindizes
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Positions of the twelve keys in Channel_IR_white.Channels. The key classes
                    /// read their partners through these names, for example
                    /// Channel_white_TP1_rechts at 1, so this enum and the Add order must change
                    /// together.
                    /// </summary>
                    Channel_white_TP1_links = 0,
                    /// <summary>
                    /// Odd positions 1, 3, 5, 7 and 9 hold the _rechts keys. Each of them is the
                    /// DoubleChannel of the _links key just before it.
                    /// </summary>
                    Channel_white_TP1_rechts = 1,
                    Channel_white_TP2_links = 2,
                    Channel_white_TP2_rechts = 3,
                    Channel_white_TP3_links = 4,
                    Channel_white_TP3_rechts = 5,
                    Channel_white_TP4_links = 6,
                    Channel_white_TP4_rechts = 7,
                    Channel_white_TP5_links = 8,
                    /// <summary>
                    /// Position 9, which the Channel_white_TP5_links DoubleChannel returns.
                    /// </summary>
                    Channel_white_TP5_rechts = 9,
                    /// <summary>
                    /// Positions 10 and 11 hold the memo keys. No Exists or DoubleChannel getter in
                    /// this file reads them.
                    /// </summary>
                    Channel_white__Memo1 = 10,
                    Channel_white__Memo2 = 11,
                }

                #endregion
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_IR_white(Product product)
                {
                    Product = product;
                    // The first argument 0x1001 breaks the 0x0100 step of the earlier top-level
                    // channels, and the children of this set use 0x1001 to 0x1601. The fourth
                    // argument is ChannelIndex.Channel_IR_white + 1 = 7.
                    Initialize(0x1001,
                               null,
                               true,
                               0x0007,
                               @"Text_IR_Funktionenweiß",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_IR_white Create(Product product)
                {
                    // Seventh Add in Pr_BAUB_6131_21.Channels, which places this set at index 6.
                    return new Channel_IR_white(product);
                }
                #region Applications
                /// <summary>
                /// Application list for the set itself, as opposed to its keys.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // A single App_DummyAktiv entry leaves nothing to choose on the set.
                            // The selectable functions sit on the twelve child keys.
                            applications.Add(App_DummyAktiv.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion

                #region ChildChannels
                /// <summary>
                /// Child keys of the white set. They are built once and cached in the inherited
                /// channels field, so the Product.Channels[6].Channels[n] lookups return the same
                /// instances on every read.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Built only while the field is null. After that, the same twelve objects
                        // are returned.
                        if (this.channels == null)
                        {
                            // Add order fixes the child positions used by the Exists and
                            // DoubleChannel getters: even positions 0 to 8 hold _links keys, odd
                            // positions 1 to 9 hold their _rechts partners, and 10 and 11 hold the
                            // memo keys.
                            List<Channel> channels = new List<Channel>();
                            // Passing this makes the white set the ParentChannel of each key,
                            // through the child constructors.
                            channels.Add(Channel_white_TP1_links.Create(this));
                            channels.Add(Channel_white_TP1_rechts.Create(this));
                            channels.Add(Channel_white_TP2_links.Create(this));
                            channels.Add(Channel_white_TP2_rechts.Create(this));
                            channels.Add(Channel_white_TP3_links.Create(this));
                            channels.Add(Channel_white_TP3_rechts.Create(this));
                            channels.Add(Channel_white_TP4_links.Create(this));
                            channels.Add(Channel_white_TP4_rechts.Create(this));
                            channels.Add(Channel_white_TP5_links.Create(this));
                            // Position 9. It must directly follow Channel_white_TP5_links at 8,
                            // because that key's DoubleChannel returns Channels[9].
                            channels.Add(Channel_white_TP5_rechts.Create(this));
                            // Memo keys come after the five pairs, so appending them moved no pair
                            // position.
                            channels.Add(Channel_white__Memo1.Create(this));
                            channels.Add(Channel_white__Memo2.Create(this));
                            // Copies into the channels field. From here on the positions are fixed
                            // for this set's lifetime.
                            this.channels = channels.ToArray();
                        }
                        return this.channels;
                    }
                }
                #region Channel_white_TP1_links
                    /// <summary>
                    ///  Taste1links
                    /// </summary>
                    public class Channel_white_TP1_links : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_white_TP1_links(Channel channel)
                        {
                            // Child keys record their set as ParentChannel rather than setting
                            // Product. The Product read in DoubleChannel comes from the base
                            // Channel class.
                            ParentChannel = channel;
                            // _links keys pass their own text as the second argument and the pair
                            // text, Text_Tastenpaar1, in the fifth slot. _rechts keys pass null
                            // second. The fourth argument is the position in the set plus one,
                            // here 0 + 1 = 1.
                            Initialize(0x1001,
                                       @"Text_Taste1links",
                                       true,
                                       0x0001,
                                       @"Text_Tastenpaar1",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_white_TP1_links Create(Channel channel)
                        {
                            // Called by the first Add in Channel_IR_white.Channels with the white
                            // set as the parent.
                            return new Channel_white_TP1_links(channel);
                        }
                        #region Applications
                        /// <summary>
                        /// Thirteen choices. They are the nine single-key types offered to
                        /// Channel_white_TP1_rechts plus four ...Wippe types that only _links keys
                        /// offer.
                        /// </summary>
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    // The first nine entries match, in the same order, the list on
                                    // the partner _rechts key and the types tested in its Exists
                                    // getter.
                                    List<Application> applications = new List<Application>();
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_SchaltenTaste.Create(this));
                                    applications.Add(App_DimmenTaste.Create(this));
                                    applications.Add(App_JalousieTaste.Create(this));
                                    applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                    applications.Add(App_WertTaste_RALROVEX.Create(this));
                                    applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                    applications.Add(App_StufenschalterTaste.Create(this));
                                    applications.Add(App_LszNebenstelleTaste.Create(this));
                                    // App_JalousieWippe and the three Add calls after it are
                                    // missing from the partner's Exists list. Choosing any of
                                    // these four makes Channel_white_TP1_rechts.Exists return
                                    // false.
                                    applications.Add(App_JalousieWippe.Create(this));
                                    applications.Add(App_DimmenWippe.Create(this));
                                    applications.Add(App_WertdimmenWippe.Create(this));
                                    applications.Add(App_StufenschalterWippe.Create(this));
                                    // The cached array holds thirteen entries, compared with nine
                                    // on the partner key.
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // Only the _links key and the memo keys of a set override
                                // DeviceConfiguration. Channel_white_TP1_rechts inherits the base
                                // Channel version.
                                byte[] conf = @"00020F1D3A1D39".BinHexFromText(); ;
                                // conf is passed by ref, so the parameter step may hand back a
                                // different array, and that one is returned.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion

                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Product.Channels[6] is Channel_IR_white, and its Channels[1] is
                                // Channel_white_TP1_rechts (ChannelIndex value 1). The lookup runs
                                // on every read, so it always yields the cached partner instance.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
                
                    #region Channel_white_TP1_rechts
                        /// <summary>
                        ///  Taste1rechts
                        /// </summary>
                        public class Channel_white_TP1_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP1_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x1002 is the partner's 0x1001 plus one. The fourth argument is
                                // the position 1 + 1 = 2. A null second argument and a single text
                                // mark this as the _rechts half.
                                Initialize(0x1002,
                                           null,
                                           true,
                                           0x0002,
                                           @"Text_Taste1rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP1_rechts Create(Channel channel)
                            {
                                // Called by the second Add in Channel_IR_white.Channels, right
                                // after the partner key is created.
                                return new Channel_white_TP1_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key types only. None of the four ...Wippe
                                        // types that the partner offers appear here.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // The nine types cached here are exactly the nine that the
                                        // Exists getter below accepts on the partner.
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists depends entirely on the application chosen on the partner
                                // key, never on this key's own choice.
                                get
                                {
                                    // Reads the Application on Product.Channels[6].Channels[0],
                                    // Channel_white_TP1_links, and compares exact runtime types
                                    // with Type.Equals, so a subclass of a listed type would not
                                    // match. Example: partner on App_DimmenTaste gives true;
                                    // partner on App_DimmenWippe matches none of the nine types
                                    // and gives false. The partner's Application must be non-null,
                                    // because GetType on null throws NullReferenceException.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP1_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The nine tested types are this key's own Applications
                                        // list, so this key exists whenever its partner uses a
                                        // type this key could also take. App_Inaktiv on the
                                        // partner also leads here.
                                        return true;
                                    }
                                    else
                                    {
                                        // Reached for the four ...Wippe types that only the
                                        // partner offers, or for any type not among the nine.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_white_TP2_links
                        /// <summary>
                        ///  Taste2links
                        /// </summary>
                        public class Channel_white_TP2_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP2_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Second pair: first argument 0x1101, pair text Text_Tastenpaar2,
                                // and fourth argument at position 2 + 1 = 3.
                                Initialize(0x1101,
                                           @"Text_Taste2links",
                                           true,
                                           0x0003,
                                           @"Text_Tastenpaar2",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP2_links Create(Channel channel)
                            {
                                // Third Add in Channel_IR_white.Channels, at position 2.
                                return new Channel_white_TP2_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Same thirteen choices as Channel_white_TP1_links.
                                        // Picking one of the last four hides
                                        // Channel_white_TP2_rechts.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // The four ...Wippe types start here. They are absent from
                                        // the Exists list that Channel_white_TP2_rechts checks
                                        // against this key.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the second white pair. It is still subject to
                                    // the by-ref parameter step that follows.
                                    byte[] conf = @"00020F1D3E1D3D".BinHexFromText(); ;
                                    // Because of ref, the returned array is whatever
                                    // ApplyDeviceConfigurationParameters left in conf.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[3] of the white set is Channel_white_TP2_rechts,
                                // ChannelIndex value 3, the slot right after this key's position
                                // 2.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_white_TP2_rechts
                        /// <summary>
                        ///  Taste2rechts
                        /// </summary>
                        public class Channel_white_TP2_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP2_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x1102 is the partner's 0x1101 plus one. The fourth argument is
                                // position 3 + 1 = 4.
                                Initialize(0x1102,
                                           null,
                                           true,
                                           0x0004,
                                           @"Text_Taste2rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP2_rechts Create(Channel channel)
                            {
                                // Fourth Add in Channel_IR_white.Channels.
                                return new Channel_white_TP2_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key types, the same list that the Exists
                                        // getter below accepts on the partner.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists follows the partner's chosen application, not this key's
                                // own.
                                get
                                {
                                    // Inspects Product.Channels[6].Channels[2],
                                    // Channel_white_TP2_links, with exact type equality. If the
                                    // partner holds App_StufenschalterTaste the result is true; if
                                    // it holds App_StufenschalterWippe the result is false. A null
                                    // Application on the partner makes GetType throw.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP2_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner uses a type from this key's own list,
                                        // including App_Inaktiv, so this key stays present.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner uses one of its four ...Wippe types, or some
                                        // other unlisted type.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_white_TP3_links
                        /// <summary>
                        ///  Taste3links
                        /// </summary>
                        public class Channel_white_TP3_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP3_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Third pair: first argument 0x1201, pair text Text_Tastenpaar3,
                                // and fourth argument at position 4 + 1 = 5.
                                Initialize(0x1201,
                                           @"Text_Taste3links",
                                           true,
                                           0x0005,
                                           @"Text_Tastenpaar3",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP3_links Create(Channel channel)
                            {
                                // Fifth Add in Channel_IR_white.Channels, at position 4.
                                return new Channel_white_TP3_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Thirteen choices. The last four leave
                                        // Channel_white_TP3_rechts with Exists false.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // From App_JalousieWippe on, the entries are types that
                                        // the partner's Exists list does not contain.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the third white pair, patched by the by-ref call
                                    // below.
                                    byte[] conf = @"00020F1D3C1D3B".BinHexFromText(); ;
                                    // ApplyDeviceConfigurationParameters may reassign conf. The
                                    // getter returns the resulting reference.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[5] of the white set, Channel_white_TP3_rechts, the
                                // position directly after this key's 4.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_white_TP3_rechts
                        /// <summary>
                        ///  Taste3rechts
                        /// </summary>
                        public class Channel_white_TP3_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP3_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x1202 is the partner's 0x1201 plus one. The fourth argument is
                                // position 5 + 1 = 6.
                                Initialize(0x1202,
                                           null,
                                           true,
                                           0x0006,
                                           @"Text_Taste3rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP3_rechts Create(Channel channel)
                            {
                                // Sixth Add in Channel_IR_white.Channels.
                                return new Channel_white_TP3_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices, matching the partner's first
                                        // nine entries in the same order.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists reflects the partner key's current application each time
                                // it is read, and nothing is cached.
                                get
                                {
                                    // Reads Product.Channels[6].Channels[4],
                                    // Channel_white_TP3_links. Exact type match against nine
                                    // types: App_JalousieTaste on the partner gives true,
                                    // App_JalousieWippe gives false. A null Application there
                                    // throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP3_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner's type is one this key also offers, so this
                                        // key is present.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner's type is one of the four ...Wippe types or
                                        // is otherwise unlisted.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_white_TP4_links
                        /// <summary>
                        ///  Taste4links
                        /// </summary>
                        public class Channel_white_TP4_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP4_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Fourth pair: first argument 0x1301, pair text Text_Tastenpaar4,
                                // and fourth argument at position 6 + 1 = 7.
                                Initialize(0x1301,
                                           @"Text_Taste4links",
                                           true,
                                           0x0007,
                                           @"Text_Tastenpaar4",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP4_links Create(Channel channel)
                            {
                                // Seventh Add in Channel_IR_white.Channels, at position 6.
                                return new Channel_white_TP4_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Same thirteen choices as the other white _links keys.
                                        // The last four hide Channel_white_TP4_rechts.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // The four ...Wippe types are listed only on _links keys
                                        // and are missing from the partner's Exists test.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the fourth white pair, parsed on each read of
                                    // this property.
                                    byte[] conf = @"00020F1D321D31".BinHexFromText(); ;
                                    // The by-ref hand-off lets the parameter step return a
                                    // replacement array through conf.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[7] is Channel_white_TP4_rechts, matching
                                // ChannelIndex.Channel_white_TP4_rechts = 7.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_white_TP4_rechts
                        /// <summary>
                        ///  Taste4rechts
                        /// </summary>
                        public class Channel_white_TP4_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP4_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x1302 is the partner's 0x1301 plus one. The fourth argument is
                                // position 7 + 1 = 8.
                                Initialize(0x1302,
                                           null,
                                           true,
                                           0x0008,
                                           @"Text_Taste4rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP4_rechts Create(Channel channel)
                            {
                                // Eighth Add in Channel_IR_white.Channels.
                                return new Channel_white_TP4_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices. The four ...Wippe types are not
                                        // offered here.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists tracks the partner's application at the moment of each
                                // read.
                                get
                                {
                                    // Reads Product.Channels[6].Channels[6],
                                    // Channel_white_TP4_links. Exact runtime type equality:
                                    // App_KurzLangTaste_RALROVEX on the partner gives true,
                                    // App_WertdimmenWippe gives false. A null partner Application
                                    // throws a NullReferenceException at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP4_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner's type is shared with this key's list, so
                                        // this key is present.
                                        return true;
                                    }
                                    else
                                    {
                                        // Any of the partner's four ...Wippe types, or an unlisted
                                        // type, lands here.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_white_TP5_links
                        /// <summary>
                        ///  Taste5links
                        /// </summary>
                        public class Channel_white_TP5_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP5_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Fifth pair: first argument 0x1401, pair text Text_Tastenpaar5,
                                // and fourth argument at position 8 + 1 = 9.
                                Initialize(0x1401,
                                           @"Text_Taste5links",
                                           true,
                                           0x0009,
                                           @"Text_Tastenpaar5",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP5_links Create(Channel channel)
                            {
                                // Ninth Add in Channel_IR_white.Channels, at position 8.
                                return new Channel_white_TP5_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Thirteen choices, as on the other white _links keys.
                                        // Selecting one of the last four hides
                                        // Channel_white_TP5_rechts.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // The four types from here on are absent from the
                                        // partner's Exists list.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the fifth white pair, handed to the parameter
                                    // step below.
                                    byte[] conf = @"00020F1D361D35".BinHexFromText(); ;
                                    // conf goes by ref, so the returned array may be the one the
                                    // parameter step assigned.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[9] is Channel_white_TP5_rechts, the last pair slot
                                // before the memo keys at 10 and 11.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_white_TP5_rechts
                        /// <summary>
                        ///  Taste5rechts
                        /// </summary>
                        public class Channel_white_TP5_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white_TP5_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x1402 is the partner's 0x1401 plus one. The fourth argument
                                // 0x000A is position 9 + 1 = 10.
                                Initialize(0x1402,
                                           null,
                                           true,
                                           0x000A,
                                           @"Text_Taste5rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white_TP5_rechts Create(Channel channel)
                            {
                                // Tenth Add in Channel_IR_white.Channels.
                                return new Channel_white_TP5_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices, matching the types the Exists
                                        // getter tests on the partner.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists depends on the partner key alone and is recomputed on
                                // every read.
                                get
                                {
                                    // Reads Product.Channels[6].Channels[8],
                                    // Channel_white_TP5_links. With exact type equality,
                                    // App_LszNebenstelleTaste on the partner gives true and
                                    // App_DimmenWippe gives false. A null Application on the
                                    // partner throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_white].Channels[(int)Channel_IR_white.ChannelIndex.Channel_white_TP5_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner uses a type this key also lists, so this key
                                        // is present.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner uses one of its four ...Wippe types, or a
                                        // type outside the nine.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_white__Memo1
                        /// <summary>
                        ///  MemotasteM1
                        /// </summary>
                        public class Channel_white__Memo1 : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white__Memo1(Channel channel)
                            {
                                ParentChannel = channel;
                                // Memo keys follow the pairs: first argument 0x1501 and fourth
                                // argument 0x000B, position 10 + 1 = 11. There is no pair text,
                                // and null is passed second, as on _rechts keys.
                                Initialize(0x1501,
                                           null,
                                           true,
                                           0x000B,
                                           @"Text_MemotasteM1",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white__Memo1 Create(Channel channel)
                            {
                                // Eleventh Add in Channel_IR_white.Channels.
                                return new Channel_white__Memo1(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // The same nine single-key types as the _rechts keys. No
                                        // ...Wippe type is offered, because a memo key has no
                                        // partner.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                // Memo keys override neither Exists nor DoubleChannel, so they
                                // take the base Channel behaviour and depend on no other key's
                                // choice.
                                get
                                {
                                    // Each memo key has a DeviceConfiguration literal of its own,
                                    // unlike the _rechts keys, which inherit the base property.
                                    byte[] conf = @"0002071D330000".BinHexFromText(); ;
                                    // conf is passed by ref, so ApplyDeviceConfigurationParameters
                                    // may replace it before it is returned.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        }
                    #endregion
        
                    #region Channel_white__Memo2
                        /// <summary>
                        ///  MemotasteM2
                        /// </summary>
                        public class Channel_white__Memo2 : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_white__Memo2(Channel channel)
                            {
                                ParentChannel = channel;
                                // First argument 0x1601. The fourth argument 0x000C is position 11
                                // + 1 = 12, the last in the white set.
                                Initialize(0x1601,
                                           null,
                                           true,
                                           0x000C,
                                           @"Text_MemotasteM2",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_white__Memo2 Create(Channel channel)
                            {
                                // Twelfth and last Add in Channel_IR_white.Channels.
                                return new Channel_white__Memo2(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices, the same list as
                                        // Channel_white__Memo1.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the second white memo key, parsed anew on each
                                    // read.
                                    byte[] conf = @"0002071D340000".BinHexFromText(); ;
                                    // The callee may reassign conf through the ref parameter. The
                                    // getter returns the final reference.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        }
                    #endregion
                #endregion
        }
        #endregion

        #region Channel_IR_blue
            /// <summary>
            /// IR-Funktionen blau
            /// </summary>
            public class Channel_IR_blue : Channel
            {
                #region Aufzählung der Kindkanäleindizes

                /// <summary>
                /// Aufzählung der Kindkanäleindizes
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Positions of the twelve keys in Channel_IR_blue.Channels. The blue key
                    /// classes read their partners through these names, so the enum and the Add
                    /// order must change together.
                    /// </summary>
                    Channel_blue_TP1_links = 0,
                    /// <summary>
                    /// Odd positions 1 to 9 hold the _rechts keys. Each one is the DoubleChannel of
                    /// the _links key at the even position before it.
                    /// </summary>
                    Channel_blue_TP1_rechts = 1,
                    Channel_blue_TP2_links = 2,
                    Channel_blue_TP2_rechts = 3,
                    Channel_blue_TP3_links = 4,
                    Channel_blue_TP3_rechts = 5,
                    Channel_blue_TP4_links = 6,
                    Channel_blue_TP4_rechts = 7,
                    Channel_blue_TP5_links = 8,
                    Channel_blue_TP5_rechts = 9,
                    /// <summary>
                    /// Positions 10 and 11 are the memo keys, which no lookup in this file refers
                    /// to.
                    /// </summary>
                    Channel_blue_Memo1 = 10,
                    Channel_blue_Memo2 = 11,
                }

                #endregion
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_IR_blue(Product product)
                {
                    Product = product;
                    // The first argument 0x2001 starts the range used by the blue keys. The fourth
                    // argument is ChannelIndex.Channel_IR_blue + 1 = 8.
                    Initialize(0x2001,
                               null,
                               true,
                               0x0008,
                               @"Text_IR_Funktionenblau",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_IR_blue Create(Product product)
                {
                    // Eighth Add in Pr_BAUB_6131_21.Channels, which places this set at index 7.
                    return new Channel_IR_blue(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // A single App_DummyAktiv entry, as on the white set. The choices live
                            // on the child keys.
                            applications.Add(App_DummyAktiv.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion

                #region ChildChannels
                /// <summary>
                /// Child keys of the blue set, built once into the channels field.
                /// Product.Channels[7].Channels[n] therefore returns the same instances on every
                /// read.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        if (this.channels == null)
                        {
                            // Add order fixes the blue positions: _links keys at 0, 2, 4, 6 and 8,
                            // each _rechts partner one higher, and the memo keys at 10 and 11.
                            List<Channel> channels = new List<Channel>();
                            // Passing this makes the blue set the ParentChannel of each key.
                            channels.Add(Channel_blue_TP1_links.Create(this));
                            channels.Add(Channel_blue_TP1_rechts.Create(this));
                            channels.Add(Channel_blue_TP2_links.Create(this));
                            channels.Add(Channel_blue_TP2_rechts.Create(this));
                            channels.Add(Channel_blue_TP3_links.Create(this));
                            channels.Add(Channel_blue_TP3_rechts.Create(this));
                            channels.Add(Channel_blue_TP4_links.Create(this));
                            channels.Add(Channel_blue_TP4_rechts.Create(this));
                            channels.Add(Channel_blue_TP5_links.Create(this));
                            // Position 9. It must follow Channel_blue_TP5_links directly, because
                            // that key's DoubleChannel reads Channels[9].
                            channels.Add(Channel_blue_TP5_rechts.Create(this));
                            channels.Add(Channel_blue_Memo1.Create(this));
                            channels.Add(Channel_blue_Memo2.Create(this));
                            // Stores the array. Positions stay fixed for the lifetime of this set.
                            this.channels = channels.ToArray();
                        }
                        return this.channels;
                    }
                }
                #region Channel_blue_TP1_links
                    /// <summary>
                    ///  Taste1links
                    /// </summary>
                    public class Channel_blue_TP1_links : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_blue_TP1_links(Channel channel)
                        {
                            // Child keys record the blue set as ParentChannel. The Product used in
                            // DoubleChannel is read from the base class.
                            ParentChannel = channel;
                            // Same shape as Channel_white_TP1_links but in the 0x2000 range: first
                            // argument 0x2001, pair text Text_Tastenpaar1, and fourth argument at
                            // position 0 + 1 = 1.
                            Initialize(0x2001,
                                       @"Text_Taste1links",
                                       true,
                                       0x0001,
                                       @"Text_Tastenpaar1",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_blue_TP1_links Create(Channel channel)
                        {
                            // First Add in Channel_IR_blue.Channels.
                            return new Channel_blue_TP1_links(channel);
                        }
                        #region Applications
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    // Thirteen choices. The last four ...Wippe types make
                                    // Channel_blue_TP1_rechts.Exists return false when one of them
                                    // is chosen.
                                    List<Application> applications = new List<Application>();
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_SchaltenTaste.Create(this));
                                    applications.Add(App_DimmenTaste.Create(this));
                                    applications.Add(App_JalousieTaste.Create(this));
                                    applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                    applications.Add(App_WertTaste_RALROVEX.Create(this));
                                    applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                    applications.Add(App_StufenschalterTaste.Create(this));
                                    applications.Add(App_LszNebenstelleTaste.Create(this));
                                    // App_JalousieWippe and the three entries after it are missing
                                    // from the partner's Exists test.
                                    applications.Add(App_JalousieWippe.Create(this));
                                    applications.Add(App_DimmenWippe.Create(this));
                                    applications.Add(App_WertdimmenWippe.Create(this));
                                    applications.Add(App_StufenschalterWippe.Create(this));
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // Literal for the first blue pair. Only the _links key and the
                                // memo keys of the blue set override DeviceConfiguration.
                                byte[] conf = @"00020F1E3A1E39".BinHexFromText(); ;
                                // conf is passed by ref, so any replacement array made by the
                                // parameter step is what gets returned.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion

                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Index 7 is the blue set, not the white one at 6, and its
                                // Channels[1] is Channel_blue_TP1_rechts.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
                
                    #region Channel_blue_TP1_rechts
                        /// <summary>
                        ///  Taste1rechts
                        /// </summary>
                        public class Channel_blue_TP1_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP1_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x2002 is the partner's 0x2001 plus one. The fourth argument is
                                // position 1 + 1 = 2.
                                Initialize(0x2002,
                                           null,
                                           true,
                                           0x0002,
                                           @"Text_Taste1rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP1_rechts Create(Channel channel)
                            {
                                // Second Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP1_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key types, the same nine that the Exists
                                        // getter below accepts on the partner.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists is recomputed from the partner's application on every
                                // read.
                                get
                                {
                                    // Reads Product.Channels[7].Channels[0],
                                    // Channel_blue_TP1_links, using exact type equality.
                                    // App_SchaltenTaste on the partner gives true and
                                    // App_JalousieWippe gives false. Index 7 must stay the blue
                                    // set, or this would test a white key. A null partner
                                    // Application throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP1_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner uses a type from this key's own list,
                                        // App_Inaktiv included.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner uses one of its four ...Wippe types, or an
                                        // unlisted type.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_blue_TP2_links
                        /// <summary>
                        ///  Taste2links
                        /// </summary>
                        public class Channel_blue_TP2_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP2_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Second blue pair: first argument 0x2101, pair text
                                // Text_Tastenpaar2, and fourth argument at position 2 + 1 = 3.
                                Initialize(0x2101,
                                           @"Text_Taste2links",
                                           true,
                                           0x0003,
                                           @"Text_Tastenpaar2",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP2_links Create(Channel channel)
                            {
                                // Third Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP2_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Thirteen choices. The last four hide
                                        // Channel_blue_TP2_rechts.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // Types from here to the end of the list are absent from
                                        // the partner's Exists test.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the second blue pair, handed to the by-ref
                                    // parameter step.
                                    byte[] conf = @"00020F1E3E1E3D".BinHexFromText(); ;
                                    // The getter returns conf as
                                    // ApplyDeviceConfigurationParameters leaves it, which may be a
                                    // new array.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[3] of the blue set, Channel_blue_TP2_rechts.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_blue_TP2_rechts
                        /// <summary>
                        ///  Taste2rechts
                        /// </summary>
                        public class Channel_blue_TP2_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP2_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x2102 is the partner's 0x2101 plus one. The fourth argument is
                                // position 3 + 1 = 4.
                                Initialize(0x2102,
                                           null,
                                           true,
                                           0x0004,
                                           @"Text_Taste2rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP2_rechts Create(Channel channel)
                            {
                                // Fourth Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP2_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices, matching the partner's first
                                        // nine entries in the same order.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Depends only on the partner key, and is recomputed on each read.
                                get
                                {
                                    // Reads Product.Channels[7].Channels[2],
                                    // Channel_blue_TP2_links. Exact type match: App_WertTaste_RALROVEX
                                    // on the partner gives true, App_WertdimmenWippe gives false.
                                    // A null partner Application throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP2_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner's type is one this key also offers.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner holds a ...Wippe type or some other type
                                        // outside the nine.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_blue_TP3_links
                        /// <summary>
                        ///  Taste3links
                        /// </summary>
                        public class Channel_blue_TP3_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP3_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Third blue pair: first argument 0x2201, pair text
                                // Text_Tastenpaar3, and fourth argument at position 4 + 1 = 5.
                                Initialize(0x2201,
                                           @"Text_Taste3links",
                                           true,
                                           0x0005,
                                           @"Text_Tastenpaar3",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP3_links Create(Channel channel)
                            {
                                // Fifth Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP3_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Thirteen choices. Picking one of the last four makes
                                        // Channel_blue_TP3_rechts absent.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // The four ...Wippe types start here and are missing from
                                        // the partner's Exists list.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the third blue pair, subject to the parameter
                                    // step below.
                                    byte[] conf = @"00020F1E3C1E3B".BinHexFromText(); ;
                                    // conf is passed by ref, so the returned reference may differ
                                    // from the parsed literal.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[5] of the blue set, Channel_blue_TP3_rechts.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_blue_TP3_rechts
                        /// <summary>
                        ///  Taste3rechts
                        /// </summary>
                        public class Channel_blue_TP3_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP3_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x2202 is the partner's 0x2201 plus one. The fourth argument is
                                // position 5 + 1 = 6.
                                Initialize(0x2202,
                                           null,
                                           true,
                                           0x0006,
                                           @"Text_Taste3rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP3_rechts Create(Channel channel)
                            {
                                // Sixth Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP3_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key types only.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists follows the partner's application at the time of each
                                // read.
                                get
                                {
                                    // Reads Product.Channels[7].Channels[4],
                                    // Channel_blue_TP3_links, with exact type equality.
                                    // App_Wert_2Obj_Taste_RALROVEX on the partner gives true,
                                    // App_StufenschalterWippe gives false. A null Application
                                    // there throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP3_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner's type is shared with this key's list.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner holds one of its four ...Wippe types, or an
                                        // unlisted type.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_blue_TP4_links
                        /// <summary>
                        ///  Taste4links
                        /// </summary>
                        public class Channel_blue_TP4_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP4_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Fourth blue pair: first argument 0x2301, pair text
                                // Text_Tastenpaar4, and fourth argument at position 6 + 1 = 7.
                                Initialize(0x2301,
                                           @"Text_Taste4links",
                                           true,
                                           0x0007,
                                           @"Text_Tastenpaar4",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP4_links Create(Channel channel)
                            {
                                // Seventh Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP4_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Thirteen choices. The last four hide
                                        // Channel_blue_TP4_rechts.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // Entries from here on are types that the partner's Exists
                                        // getter does not accept.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the fourth blue pair, parsed on each read.
                                    byte[] conf = @"00020F1E321E31".BinHexFromText(); ;
                                    // The parameter step may reassign conf, and the new reference
                                    // is what the getter returns.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[7] of the blue set is Channel_blue_TP4_rechts. The
                                // first 7 selects the blue set, the second 7 the key.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_blue_TP4_rechts
                        /// <summary>
                        ///  Taste4rechts
                        /// </summary>
                        public class Channel_blue_TP4_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP4_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x2302 is the partner's 0x2301 plus one. The fourth argument is
                                // position 7 + 1 = 8.
                                Initialize(0x2302,
                                           null,
                                           true,
                                           0x0008,
                                           @"Text_Taste4rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP4_rechts Create(Channel channel)
                            {
                                // Eighth Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP4_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices, matching the Exists test on the
                                        // partner.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Recomputed from the partner on every read, and nothing is
                                // stored.
                                get
                                {
                                    // Reads Product.Channels[7].Channels[6],
                                    // Channel_blue_TP4_links. Exact type match: App_Inaktiv on the
                                    // partner still gives true, App_DimmenWippe gives false. A
                                    // null Application on the partner throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP4_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner's type is one of the nine this key also
                                        // offers.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner's type is a ...Wippe type or lies outside
                                        // the nine.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_blue_TP5_links
                        /// <summary>
                        ///  Taste5links
                        /// </summary>
                        public class Channel_blue_TP5_links : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP5_links(Channel channel)
                            {
                                ParentChannel = channel;
                                // Fifth blue pair: first argument 0x2401, pair text
                                // Text_Tastenpaar5, and fourth argument at position 8 + 1 = 9.
                                Initialize(0x2401,
                                           @"Text_Taste5links",
                                           true,
                                           0x0009,
                                           @"Text_Tastenpaar5",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP5_links Create(Channel channel)
                            {
                                // Ninth Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP5_links(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Thirteen choices. Choosing one of the last four hides
                                        // Channel_blue_TP5_rechts.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        // The remaining four types appear only on _links keys.
                                        applications.Add(App_JalousieWippe.Create(this));
                                        applications.Add(App_DimmenWippe.Create(this));
                                        applications.Add(App_WertdimmenWippe.Create(this));
                                        applications.Add(App_StufenschalterWippe.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the fifth blue pair, passed on to the parameter
                                    // step.
                                    byte[] conf = @"00020F1E361E35".BinHexFromText(); ;
                                    // conf goes by ref, so a replacement array from
                                    // ApplyDeviceConfigurationParameters is returned.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        #region DoubleChannel
                        /// <summary>
                        /// Korrespondierender Kanal für Doppelbelegung
                        /// </summary>
                        public override Channel DoubleChannel
                        {
                            get
                            {
                                // Channels[9] of the blue set, Channel_blue_TP5_rechts, just
                                // before the memo keys.
                                return Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_rechts];
                            }
                        }
                        #endregion
                    }
                #endregion
        
                    #region Channel_blue_TP5_rechts
                        /// <summary>
                        ///  Taste5rechts
                        /// </summary>
                        public class Channel_blue_TP5_rechts : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_TP5_rechts(Channel channel)
                            {
                                ParentChannel = channel;
                                // 0x2402 is the partner's 0x2401 plus one. The fourth argument
                                // 0x000A is position 9 + 1 = 10.
                                Initialize(0x2402,
                                           null,
                                           true,
                                           0x000A,
                                           @"Text_Taste5rechts",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_TP5_rechts Create(Channel channel)
                            {
                                // Tenth Add in Channel_IR_blue.Channels.
                                return new Channel_blue_TP5_rechts(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key types only.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region Zusatzcode

                            /// <summary>
                            /// Pruefung ob Kanal vorhanden ist
                            /// </summary>
                            public override Boolean Exists
                            {
                                // Exists depends on the partner alone and is evaluated afresh each
                                // time.
                                get
                                {
                                    // Reads Product.Channels[7].Channels[8],
                                    // Channel_blue_TP5_links, with exact type equality.
                                    // App_JalousieTaste on the partner gives true,
                                    // App_JalousieWippe gives false. A null partner Application
                                    // throws at GetType.
                                    if (Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_WertTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_KurzLangTaste_RALROVEX)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_Inaktiv)) ||
                                    Product.Channels[(int)Pr_BAUB_6131_21.ChannelIndex.Channel_IR_blue].Channels[(int)Channel_IR_blue.ChannelIndex.Channel_blue_TP5_links].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                    )
                                    {
                                        // The partner uses a type this key could also take.
                                        return true;
                                    }
                                    else
                                    {
                                        // The partner uses one of its four ...Wippe types, or any
                                        // type not among the nine.
                                        return false;
                                    }
                                }
                            }
                            #endregion
                        }
                    #endregion
        
                    #region Channel_blue_Memo1
                        /// <summary>
                        ///  MemotasteM1
                        /// </summary>
                        public class Channel_blue_Memo1 : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_Memo1(Channel channel)
                            {
                                ParentChannel = channel;
                                // First argument 0x2501. The fourth argument 0x000B is position 10
                                // + 1 = 11. Like the white memo keys, it passes null second and
                                // has no pair text.
                                Initialize(0x2501,
                                           null,
                                           true,
                                           0x000B,
                                           @"Text_MemotasteM1",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_Memo1 Create(Channel channel)
                            {
                                // Eleventh Add in Channel_IR_blue.Channels.
                                return new Channel_blue_Memo1(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // Nine single-key choices, because a memo key has no
                                        // partner to share a ...Wippe type with.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                // This key overrides neither Exists nor DoubleChannel, so the base
                                // Channel behaviour applies and no other key affects it.
                                get
                                {
                                    // Literal specific to Channel_blue_Memo1.
                                    byte[] conf = @"0002071E330000".BinHexFromText(); ;
                                    // Passed by ref, so the returned array may be one assigned by
                                    // the parameter step.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        }
                    #endregion
        
                    #region Channel_blue_Memo2
                        /// <summary>
                        ///  MemotasteM2
                        /// </summary>
                        public class Channel_blue_Memo2 : Channel
                        {
                            /// <summary>
                            /// privater Konstruktor
                            /// </summary>
                            private Channel_blue_Memo2(Channel channel)
                            {
                                ParentChannel = channel;
                                // First argument 0x2601. The fourth argument 0x000C is position 11
                                // + 1 = 12, the last in the blue set.
                                Initialize(0x2601,
                                           null,
                                           true,
                                           0x000C,
                                           @"Text_MemotasteM2",
                                           null);
                            }
                            /// <summary>
                            /// Factory-Funktion
                            /// </summary>
                            public static Channel_blue_Memo2 Create(Channel channel)
                            {
                                // Twelfth and last Add in Channel_IR_blue.Channels.
                                return new Channel_blue_Memo2(channel);
                            }
                            #region Applications
                            public override Application[] Applications
                            {
                                get
                                {
                                    if (this.applications == null)
                                    {
                                        // The same nine choices as Channel_blue_Memo1.
                                        List<Application> applications = new List<Application>();
                                        applications.Add(App_Inaktiv.Create(this));
                                        applications.Add(App_SchaltenTaste.Create(this));
                                        applications.Add(App_DimmenTaste.Create(this));
                                        applications.Add(App_JalousieTaste.Create(this));
                                        applications.Add(App_KurzLangTaste_RALROVEX.Create(this));
                                        applications.Add(App_WertTaste_RALROVEX.Create(this));
                                        applications.Add(App_Wert_2Obj_Taste_RALROVEX.Create(this));
                                        applications.Add(App_StufenschalterTaste.Create(this));
                                        applications.Add(App_LszNebenstelleTaste.Create(this));
                                        this.applications = applications.ToArray();
                                    }
                                    return this.applications;
                                }
                            }
                            #endregion
                            #region DeviceConfiguration
                            /// <summary>
                            /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                            /// </summary>
                            public override byte[] DeviceConfiguration
                            {
                                get
                                {
                                    // Literal for the second blue memo key.
                                    byte[] conf = @"0002071E340000".BinHexFromText(); ;
                                    // The callee may reassign conf through ref, and the getter
                                    // returns that final reference.
                                    ApplyDeviceConfigurationParameters(ref conf);
                                    return conf;
                                }
                            }
                        #endregion
                        }
                    #endregion
                #endregion
        }
        #endregion

        #region Channel_GF
            /// <summary>
            /// Logik-Funktionen
            /// </summary>
            public class Channel_GF : Channel
            {
                #region Aufzählung der Kindkanäleindizes

                /// <summary>
                /// Aufzählung der Kindkanäleindizes
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Positions of the five logic channels in Channel_GF.Channels. Nothing in this
                    /// file reads them by index, so only this enum has to follow the Add order.
                    /// </summary>
                    Channel_General1 = 0,
                    Channel_General2 = 1,
                    Channel_General3 = 2,
                    Channel_General4 = 3,
                    Channel_General5 = 4,
                }

                #endregion
                /// <summary>
                /// privater Konstruktor
                /// </summary>
                private Channel_GF(Product product)
                {
                    Product = product;
                    // First argument 0x3001. The fourth argument is ChannelIndex.Channel_GF + 1 =
                    // 9, the last top-level channel.
                    Initialize(0x3001,
                               null,
                               true,
                               0x0009,
                               @"Text_Logik_Funktionen",
                               null);
                }

                /// <summary>
                /// Factory-Funktion
                /// </summary>
                public static Channel_GF Create(Product product)
                {
                    // Ninth and last Add in Pr_BAUB_6131_21.Channels.
                    return new Channel_GF(product);
                }
                #region Applications
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            List<Application> applications = new List<Application>();
                            // A single App_DummyAktiv entry, so the set itself has no choice. Its
                            // five children carry the logic functions.
                            applications.Add(App_DummyAktiv.Create(this));
                            this.applications = applications.ToArray();
                        }
                        return this.applications;
                    }
                }
                #endregion

                #region ChildChannels
                /// <summary>
                /// Child channels of the logic set, built once and cached in the channels field.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        if (this.channels == null)
                        {
                            // Five children whose Add order matches ChannelIndex 0 to 4. Unlike
                            // the IR sets, the children are not paired and nothing looks them up
                            // by position.
                            List<Channel> channels = new List<Channel>();
                            // Passing this makes the logic set the ParentChannel of each child.
                            channels.Add(Channel_General1.Create(this));
                            channels.Add(Channel_General2.Create(this));
                            channels.Add(Channel_General3.Create(this));
                            channels.Add(Channel_General4.Create(this));
                            channels.Add(Channel_General5.Create(this));
                            // Copies into the field. Later reads return these same five instances.
                            this.channels = channels.ToArray();
                        }
                        return this.channels;
                    }
                }
                #region Channel_General1
                    /// <summary>
                    ///  Kanal1
                    /// </summary>
                    public class Channel_General1 : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_General1(Channel channel)
                        {
                            // Records the logic set as ParentChannel. Children of this set never
                            // reach Product.
                            ParentChannel = channel;
                            // The fourth argument counts 1 to 5 along the Add order, here position
                            // 0 + 1 = 1.
                            Initialize(0x3001,
                                       null,
                                       true,
                                       0x0001,
                                       @"Text_Kanal1",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_General1 Create(Channel channel)
                        {
                            // First Add in Channel_GF.Channels.
                            return new Channel_General1(channel);
                        }
                        #region Applications
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    List<Application> applications = new List<Application>();
                                    // Five choices, identical in content and order on all five
                                    // logic channels. App_Inaktiv comes first.
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_Logik.Create(this));
                                    applications.Add(App_Tor_RALROVEX.Create(this));
                                    applications.Add(App_Verzoegerung_RALROVEX.Create(this));
                                    applications.Add(App_Treppenhauslicht.Create(this));
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // The same literal appears on all five logic channels and is
                                // patched per channel by the parameter step below.
                                byte[] conf = @"".BinHexFromText(); ;
                                // conf is passed by ref, so whatever array
                                // ApplyDeviceConfigurationParameters leaves in it, including a
                                // newly assigned one, is returned.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion
                    }
                #endregion
        
                #region Channel_General2
                    /// <summary>
                    ///  Kanal2
                    /// </summary>
                    public class Channel_General2 : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_General2(Channel channel)
                        {
                            ParentChannel = channel;
                            // The fourth argument is position 1 + 1 = 2.
                            Initialize(0x3101,
                                       null,
                                       true,
                                       0x0002,
                                       @"Text_Kanal2",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_General2 Create(Channel channel)
                        {
                            // Second Add in Channel_GF.Channels.
                            return new Channel_General2(channel);
                        }
                        #region Applications
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    List<Application> applications = new List<Application>();
                                    // Same five choices as Channel_General1, in the same order.
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_Logik.Create(this));
                                    applications.Add(App_Tor_RALROVEX.Create(this));
                                    applications.Add(App_Verzoegerung_RALROVEX.Create(this));
                                    applications.Add(App_Treppenhauslicht.Create(this));
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // Same literal as the other logic channels, kept as a separate
                                // copy here.
                                byte[] conf = @"".BinHexFromText(); ;
                                // The parameter step may replace conf through ref, and the getter
                                // returns the result.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion
                    }
                #endregion
        
                #region Channel_General3
                    /// <summary>
                    ///  Kanal3
                    /// </summary>
                    public class Channel_General3 : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_General3(Channel channel)
                        {
                            ParentChannel = channel;
                            // The fourth argument is position 2 + 1 = 3.
                            Initialize(0x3201,
                                       null,
                                       true,
                                       0x0003,
                                       @"Text_Kanal3",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_General3 Create(Channel channel)
                        {
                            // Third Add in Channel_GF.Channels.
                            return new Channel_General3(channel);
                        }
                        #region Applications
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    List<Application> applications = new List<Application>();
                                    // Same five choices as the other logic channels.
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_Logik.Create(this));
                                    applications.Add(App_Tor_RALROVEX.Create(this));
                                    applications.Add(App_Verzoegerung_RALROVEX.Create(this));
                                    applications.Add(App_Treppenhauslicht.Create(this));
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // Identical literal to the other logic channels.
                                byte[] conf = @"".BinHexFromText(); ;
                                // By-ref hand-off, so the returned array is the one left in conf
                                // after the call.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion
                    }
                #endregion
        
                #region Channel_General4
                    /// <summary>
                    ///  Kanal4
                    /// </summary>
                    public class Channel_General4 : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_General4(Channel channel)
                        {
                            ParentChannel = channel;
                            // The fourth argument is position 3 + 1 = 4.
                            Initialize(0x3301,
                                       null,
                                       true,
                                       0x0004,
                                       @"Text_Kanal4",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_General4 Create(Channel channel)
                        {
                            // Fourth Add in Channel_GF.Channels.
                            return new Channel_General4(channel);
                        }
                        #region Applications
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    List<Application> applications = new List<Application>();
                                    // Same five choices, App_Inaktiv first.
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_Logik.Create(this));
                                    applications.Add(App_Tor_RALROVEX.Create(this));
                                    applications.Add(App_Verzoegerung_RALROVEX.Create(this));
                                    applications.Add(App_Treppenhauslicht.Create(this));
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // Same literal as Channel_General1 to 3 and 5.
                                byte[] conf = @"".BinHexFromText(); ;
                                // conf may be reassigned by the callee through ref before it is
                                // returned.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion
                    }
                #endregion
        
                #region Channel_General5
                    /// <summary>
                    ///  Kanal5
                    /// </summary>
                    public class Channel_General5 : Channel
                    {
                        /// <summary>
                        /// privater Konstruktor
                        /// </summary>
                        private Channel_General5(Channel channel)
                        {
                            ParentChannel = channel;
                            // The fourth argument is position 4 + 1 = 5, the last logic channel.
                            Initialize(0x3401,
                                       null,
                                       true,
                                       0x0005,
                                       @"Text_Kanal5",
                                       null);
                        }
                        /// <summary>
                        /// Factory-Funktion
                        /// </summary>
                        public static Channel_General5 Create(Channel channel)
                        {
                            // Fifth and last Add in Channel_GF.Channels.
                            return new Channel_General5(channel);
                        }
                        #region Applications
                        public override Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    List<Application> applications = new List<Application>();
                                    // Same five choices as the other logic channels, in the same
                                    // order.
                                    applications.Add(App_Inaktiv.Create(this));
                                    applications.Add(App_Logik.Create(this));
                                    applications.Add(App_Tor_RALROVEX.Create(this));
                                    applications.Add(App_Verzoegerung_RALROVEX.Create(this));
                                    applications.Add(App_Treppenhauslicht.Create(this));
                                    this.applications = applications.ToArray();
                                }
                                return this.applications;
                            }
                        }
                        #endregion
                        #region DeviceConfiguration
                        /// <summary>
                        /// DeviceConfiguration liefert die binHex-Representation der Deviceconfiguration
                        /// </summary>
                        public override byte[] DeviceConfiguration
                        {
                            get
                            {
                                // Same literal as the other four logic channels.
                                byte[] conf = @"".BinHexFromText(); ;
                                // Passed by ref, so the returned reference is whatever
                                // ApplyDeviceConfigurationParameters assigned or kept.
                                ApplyDeviceConfigurationParameters(ref conf);
                                return conf;
                            }
                        }
                    #endregion
                    }
                #endregion
                #endregion
        }
        #endregion

        #endregion
    }
}
