/*
 * Stand-in for toolB's data-model library (toolB itself can't be had): an application that a
 * channel offers, with its communication objects, its parameters and its compiled parameter image.
 */
using System;
using System.Collections.Generic;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    public class Application : Element
    {
        protected CommunicationObject[] communicationObjects;
        protected Parameter[] parameters;
        private ushort parameterBlockSize;

        public Channel Channel { get; set; }
        public bool IsInactiv { get; set; }

        protected void Initialize(uint version, AppType appType, ushort applicationId, ushort parameterBlockSize, string textKey, string help = null)
        {
            this.parameterBlockSize = parameterBlockSize;
        }

        public virtual CommunicationObject[] CommunicationObjects
        {
            get { return communicationObjects ?? new CommunicationObject[0]; }
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }

        /// <summary>
        /// The highest id plus size over the whole parameter tree; 0 without parameters.
        /// </summary>
        public int CalcParamBlockSize()
        {
            int size = 0;
            foreach (Parameter parameter in Parameter.Walk(Parameters, false))
                size = Math.Max(size, parameter.End);
            return size;
        }

        /// <summary>
        /// Writes every existing parameter, except those that carry a ParameterTypeExtension (they go
        /// into the channel's DeviceConfiguration), into a block of the application's parameter
        /// block size and keeps it in ctxt under channelNumber.
        /// </summary>
        public virtual void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
        {
            byte[] block = new byte[parameterBlockSize];
            foreach (Parameter parameter in Parameter.Walk(Parameters, true))
                if (!parameter.HasTypeExtension)
                    parameter.WriteTo(block);
            ctxt.Images[channelNumber] = block;
        }
    }

    public class CreateImageContext
    {
        public Dictionary<int, byte[]> Images { get; } = new Dictionary<int, byte[]>();
    }

    public class ChangeHint
    {
    }
}
