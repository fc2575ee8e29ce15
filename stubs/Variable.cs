/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): the value ranges and option
 * lists of parameters. They keep what they are given.
 */
using System.Collections.Generic;

namespace MELMENEX.toolB.ProductData
{
    public abstract class Variable
    {
    }

    /// <summary>
    /// Text key to stored value, in insertion order.
    /// </summary>
    public class Options : OrderedDictionary<string, object>
    {
    }

    public class VariableEnum : Variable
    {
        public Options Options { get; private set; }

        protected void Initialize(Options options)
        {
            Options = options;
        }
    }

    public class VariableUnSigned : Variable
    {
        public ulong Minimum { get; private set; }
        public ulong Maximum { get; private set; }
        public float Factor { get; set; } = 1;
        public int DisplayOffset { get; set; }

        protected void Initialize(ulong minimum, ulong maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }
    }

    public class VariableTime : Variable
    {
        public uint Minimum { get; private set; }
        public uint Maximum { get; private set; }
        public float Factor { get; set; } = 1;

        protected void Initialize(uint minimum, uint maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }
    }

    public class VariableFloat : Variable
    {
        public float Minimum { get; private set; }
        public float Maximum { get; private set; }

        protected void Initialize(float min, float max)
        {
            Minimum = min;
            Maximum = max;
        }
    }

    public class VariableFreeTimer : Variable
    {
        public uint Minimum { get; private set; }
        public uint Maximum { get; private set; }
        public uint Step { get; private set; }
        public string Unit { get; private set; }

        protected void Initialize(uint min, uint max, uint step, string unit)
        {
            Minimum = min;
            Maximum = max;
            Step = step;
            Unit = unit;
        }
    }
}
