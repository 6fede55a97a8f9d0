/*
 * Supplies the constructor, an empty initialization override, wrappers that turn event and mutex
 * boolean results into 1 or 0, and an empty nonvolatile-memory structure.
 */
using Crestron.SimplSharp;
using Crestron.Logos.SplusObjects;

namespace UserModule_FENMEMEX
{
    public partial class UserModuleClass_FENMEMEX : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Static, so one lock object is shared by every instance of this class.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        public override void LogosSimplSharpInitialize()
        {
            
        }
        
        
        /// <summary>
        /// All three arguments go unchanged to the SplusObject base constructor.
        /// </summary>
        public UserModuleClass_FENMEMEX(string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType) : base(InstanceName, ReferenceID, nEncodingType) 
        {
        }
        
        /// <summary>
        /// Members use new, not override, so a call through a CEvent reference reaches the base
        /// method and returns a bool.
        /// </summary>
        public class __CEvent__ : CEvent
        {
            public __CEvent__() : base() {}
            public new void Close() { base.Close(); }
            
            public new int Reset() { return (base.Reset() ? 1 : 0); }
            public new int Set() { return (base.Set() ? 1 : 0); }
            /// <summary>
            /// A base Wait that returns false gives 0 here.
            /// </summary>
            public new int Wait( int timeOutInMs ) { return (base.Wait( timeOutInMs ) ? 1 : 0); }
        } 
        
        public class __CMutex__ : CMutex
        {
            public __CMutex__() : base() {}
            public new void Close() { base.Close(); }
            
            public new void ReleaseMutex() { base.ReleaseMutex(); }
            public new int WaitForMutex() { return (base.WaitForMutex() ? 1 : 0); }
        }
            /// <summary>
            /// Returns 1 for a null reference, otherwise 0.
            /// </summary>
            public int IsNull( object obj ){ return (obj == null) ? 1 : 0; }
        
        [SplusStructAttribute(-1, true, false)]
        public class SplusNVRAM : SplusStructureBase
        {
        
            /// <summary>
            /// Hands the owning module to the structure base; no fields are declared.
            /// </summary>
            public SplusNVRAM( SplusObject __caller__ ) : base ( __caller__ ) {}
        
        }
        
    }
}
