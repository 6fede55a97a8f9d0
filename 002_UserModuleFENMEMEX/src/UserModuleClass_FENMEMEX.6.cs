using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
namespace UserModule_FENMEMEX
{
    partial class UserModuleClass_FENMEMEX
    {
    }
}
