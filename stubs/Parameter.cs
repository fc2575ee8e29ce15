/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): a parameter or parameter
 * page of an application, its current value and where that value lies in a parameter block.
 */
using System;
using System.Collections.Generic;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    public class Parameter : Element
    {
        protected Parameter[] parameters;
        private Application application;
        private uint id;
        private uint sizelog2;
        private ulong addressstartmask;
        private byte shift;
        private Variable variable;
        private ParameterTypeExtension? typeExtension;

        public Parameter ParentParameter { get; set; }
        public object ParameterValue { get; set; }

        public Application Application
        {
            get { return application ?? ParentParameter?.Application; }
            set { application = value; }
        }

        public ParameterTypeExtension ParameterTypeExtension
        {
            get { return typeExtension.GetValueOrDefault(); }
            set { typeExtension = value; }
        }

        internal bool HasTypeExtension
        {
            get { return typeExtension.HasValue; }
        }

        internal int End
        {
            get { return (int)(id + sizelog2); }
        }

        protected void Initialize(uint id, AddressAttribute access, uint sizelog2, ulong addressstartmask, byte shift, object defaultvalue, ParameterType parametertype, Variable variable, byte valuepointer, bool visible, int customMethodNo, string helpTopic, string help = null)
        {
            this.id = id;
            this.sizelog2 = sizelog2;
            this.addressstartmask = addressstartmask;
            this.shift = shift;
            this.variable = variable;
            ParameterValue = defaultvalue;
            Visible = visible;
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }

        /// <summary>
        /// The parameters of a tree, depth first; with existingOnly, only those that exist with
        /// every page above them.
        /// </summary>
        internal static IEnumerable<Parameter> Walk(Parameter[] parameters, bool existingOnly)
        {
            foreach (Parameter parameter in parameters)
            {
                if (existingOnly && !parameter.Exists)
                    continue;
                yield return parameter;
                foreach (Parameter child in Walk(parameter.Parameters, existingOnly))
                    yield return child;
            }
        }

        /// <summary>
        /// Writes the value into its big-endian field of sizelog2 bytes at offset id: the bits under
        /// addressstartmask become (value &lt;&lt; shift) &amp; addressstartmask. The value of an
        /// enumeration parameter is the index of the chosen option (the product database compares it
        /// so and passes indexes as defaults), so that option's stored value is written. A FreeTimer
        /// with Factor and Range stores its time as a base and a factor: the base is the first option
        /// of Range whose stored value times Factor.Maximum reaches the time (else the last), the
        /// factor the time divided by that base, rounded and kept within Factor's bounds; the bits
        /// under addressstartmask get the factor and the base's option index goes at the shift. A
        /// null value, or a field that doesn't fit in block, is skipped.
        /// </summary>
        internal void WriteTo(byte[] block)
        {
            if (ParameterValue == null || End > block.Length)
                return;
            long value = Convert.ToInt64(ParameterValue);
            VariableEnum enumeration = variable as VariableEnum;
            if (enumeration != null && value >= 0 && value < enumeration.Options.Count)
                value = Convert.ToInt64(enumeration.Options.GetAt((int)value).Value);
            ulong field = 0;
            for (uint i = 0; i < sizelog2; i++)
                field = (field << 8) | block[id + i];
            ulong bits = ((ulong)value << shift) & addressstartmask;
            FreeTimer timer = this as FreeTimer;
            if (timer != null && timer.Factor != null && timer.Range != null)
            {
                int index = 0;
                while (index < timer.Range.Options.Count - 1 && Convert.ToInt64(timer.Range.Options.GetAt(index).Value) * (long)timer.Factor.Maximum < value)
                    index++;
                long timeBase = Convert.ToInt64(timer.Range.Options.GetAt(index).Value);
                long factor = Math.Clamp((value + timeBase / 2) / timeBase, (long)timer.Factor.Minimum, (long)timer.Factor.Maximum);
                bits = ((ulong)index << shift) | ((ulong)factor & addressstartmask);
            }
            field = (field & ~addressstartmask) | bits;
            for (uint i = sizelog2; i > 0; i--, field >>= 8)
                block[id + i - 1] = (byte)field;
        }
    }

    public class FreeTimer : Parameter
    {
        public VariableUnSigned Factor { get; set; }
        public VariableEnum Range { get; set; }
    }
}
