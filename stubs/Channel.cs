/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): a channel of a product, the
 * applications it offers, the one chosen on it and its device configuration bytes.
 */
namespace MELMENEX.toolB.ProductData
{
    public class Channel : Element
    {
        protected Application[] applications;
        protected Channel[] channels;
        private Product product;
        private Application application;

        public Channel ParentChannel { get; set; }

        public Product Product
        {
            get { return product ?? ParentChannel?.Product; }
            set { product = value; }
        }

        /// <summary>
        /// The application chosen on this channel; toolB sets it, and until then it is the first
        /// one offered.
        /// </summary>
        public Application Application
        {
            get { return application ?? (Applications.Length > 0 ? Applications[0] : null); }
            set { application = value; }
        }

        protected void Initialize(int number, string text, bool visible, int position, string textKey, string help)
        {
            Visible = visible;
        }

        public virtual Application[] Applications
        {
            get { return applications ?? new Application[0]; }
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? new Channel[0]; }
        }

        public virtual Channel DoubleChannel
        {
            get { return null; }
        }

        public virtual byte[] DeviceConfiguration
        {
            get { return null; }
        }

        /// <summary>
        /// Writes the device-level values of the chosen application, the existing parameters that
        /// carry a ParameterTypeExtension, into conf.
        /// </summary>
        protected void ApplyDeviceConfigurationParameters(ref byte[] conf)
        {
            if (Application == null)
                return;
            foreach (Parameter parameter in Parameter.Walk(Application.Parameters, true))
                if (parameter.HasTypeExtension)
                    parameter.WriteTo(conf);
        }
    }
}
