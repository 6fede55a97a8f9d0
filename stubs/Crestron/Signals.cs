// Stand-in for the control-system runtime's SIMPL+ signals: the inputs the host drives, the outputs it
// reads, and the string parameters it sets before FunctionMain.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public class SignalEventArgs
    {
    }

    /// <summary>A module's event handler, as the module registers it on a signal or socket.</summary>
    public abstract class HandlerWrapper
    {
        internal readonly Func<object, object> Handler;

        protected HandlerWrapper(Func<object, object> handler)
        {
            Handler = handler;
        }
    }

    public class InputChangeHandlerWrapper : HandlerWrapper
    {
        public InputChangeHandlerWrapper(Func<object, object> handler, bool unused) : base(handler)
        {
        }
    }

    public class DigitalInput
    {
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        ushort value;

        public DigitalInput(uint index, SplusObject owner)
        {
        }

        /// <summary>Set by the host; a push (0 to 1) runs the push handlers, a release runs none.</summary>
        public ushort Value
        {
            get { return value; }
            set
            {
                bool push = this.value == 0 && value != 0;
                this.value = value;
                if (push)
                    foreach (InputChangeHandlerWrapper wrapper in OnDigitalPush)
                        wrapper.Handler(new SignalEventArgs());
            }
        }
    }

    /// <summary>A digital or analog output: the host is told each time its value changes.</summary>
    public abstract class NumericOutput
    {
        readonly SplusObject owner;
        ushort value;

        protected NumericOutput(SplusObject owner)
        {
            this.owner = owner;
        }

        public ushort Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                owner.OnOutputChange(this);
            }
        }
    }

    public class DigitalOutput : NumericOutput
    {
        public DigitalOutput(uint index, SplusObject owner) : base(owner)
        {
        }
    }

    public class AnalogOutput : NumericOutput
    {
        public AnalogOutput(uint index, SplusObject owner) : base(owner)
        {
        }
    }

    public class StringOutput : CrestronString
    {
        readonly SplusObject owner;

        public StringOutput(uint index, SplusObject owner) : base(CrestronStringEncoding.eEncodingASCII, int.MaxValue, owner)
        {
            this.owner = owner;
        }

        public override void UpdateValue(CrestronString text)
        {
            if (this == text)
                return;
            base.UpdateValue(text);
            owner.OnOutputChange(this);
        }
    }

    public class StringParameter : CrestronString
    {
        public StringParameter(uint index, SplusObject owner) : base(CrestronStringEncoding.eEncodingASCII, int.MaxValue, owner)
        {
        }
    }
}
