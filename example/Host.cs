// The control system's part in running a user module: it loads the module, sets its two parameters,
// initializes it and runs FunctionMain, then pushes its digital inputs and reports its outputs, all
// under the names of the module's own signal constants (TRANSPORT_PLAY__DigitalInput__ is TRANSPORT_PLAY).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Crestron.Logos.SplusObjects;

namespace Example
{
    public class Host
    {
        public readonly SplusObject Module;
        readonly Dictionary<string, DigitalInput> inputs = new Dictionary<string, DigitalInput>();
        readonly Dictionary<string, object> outputs = new Dictionary<string, object>();

        /// <summary>Starts the module; onOutputChange is told each output's name and new value.</summary>
        public Host(string moduleName, string serverAddress, string serialNo, Action<string, string> onOutputChange)
        {
            CrestronStringEncoding ascii = CrestronStringEncoding.eEncodingASCII;
            Module = moduleName switch
            {
                "ZENREMEX" => new UserModule_ZENREMEX.UserModuleClass_ZENREMEX(moduleName, "1", ascii),
                "FENMEMEX" => new UserModule_FENMEMEX.UserModuleClass_FENMEMEX(moduleName, "1", ascii),
                _ => throw new ArgumentException("unknown module " + moduleName),
            };
            Module.LogosSplusInitialize();
            Dictionary<string, StringParameter> parameters = new Dictionary<string, StringParameter>();
            foreach (FieldInfo constant in Module.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Static).Where(f => f.IsLiteral))
            {
                string name = constant.Name.Substring(0, constant.Name.IndexOf("__"));
                uint index = (uint)constant.GetRawConstantValue();
                switch (constant.Name.Substring(name.Length))
                {
                    case "__DigitalInput__": inputs[name] = Module.m_DigitalInputList[index]; break;
                    case "__DigitalOutput__": outputs[name] = Module.m_DigitalOutputList[index]; break;
                    case "__AnalogSerialOutput__":
                        outputs[name] = Module.m_AnalogOutputList.TryGetValue(index, out AnalogOutput analog) ? analog : Module.m_StringOutputList[index];
                        break;
                    case "__Parameter__": parameters[name] = Module.m_ParameterList[index]; break;
                }
            }
            parameters["SERVER_IP_ADDRESS"].UpdateValue(serverAddress);
            parameters["PLAYER_SW_SERIAL_NO"].UpdateValue(serialNo);
            Dictionary<object, string> names = outputs.ToDictionary(o => o.Value, o => o.Key, ReferenceEqualityComparer.Instance);
            Module.OutputChanged += output => onOutputChange(names[output], Value(output));
            Module.InitializationComplete();
            Module.FunctionMain(null);
        }

        /// <summary>Pushes and releases the named digital input; false when the module has none.</summary>
        public bool Push(string input)
        {
            if (!inputs.TryGetValue(input, out DigitalInput signal))
                return false;
            signal.Value = 1;
            signal.Value = 0;
            return true;
        }

        public string Output(string name) { return Value(outputs[name]); }

        static string Value(object output)
        {
            return output is NumericOutput number ? number.Value.ToString() : output.ToString();
        }
    }
}
