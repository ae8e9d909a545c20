/*
 * Wraps a native object of Monster's nested <Stun>d__449 class, an enumerator that runs on the
 * native side. The static constructor resolves the class, its fields and its methods to native
 * handles once. Every later call reuses these handles. MoveNext, Current, Reset and Dispose send
 * calls into the native code through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. The field properties read and write the object's memory directly at offsets found at run
 * time. The state, current value, owning Monster and stunTime can be inspected or changed between
 * calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Monster
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<Stun>d__449")]
    public sealed class _Stun_d__449 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor; each property passes one to
        /// il2cpp_field_get_offset to find where its field lives inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_stunTime;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps the native object already at pointer; nothing is allocated or initialised on the
        /// native side here.
        /// </summary>
        public _Stun_d__449(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class init and
        /// every field and method lookup after it read that stored pointer. Resolving the class
        /// depends on Monster's own class pointer already being set.
        /// </summary>
        static _Stun_d__449()
        {
            // Finds the nested class by its native name "<Stun>d__449" inside Monster's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Stun>d__449");
            // Runs the native class initialisation before any field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the property names;
            // "<>1__state" backs __1__state, for example.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stunTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, "stunTime");
            // Methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, 100668068);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, 100668069);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, 100668070);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, 100668071);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, 100668072);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Stun_d__449>.NativeClassPtr, 100668073);
        }

        /// <summary>
        /// Calls the native Dispose of this enumerator with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer from this first call is thrown away; the invoke below fetches it again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Any exception raised inside the native call comes out here as a managed exception,
            // so the method returns only if the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MoveNext. By the IEnumerator contract, true means a new Current value
        /// is ready and false means the sequence is finished.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152657, XrefRangeEnd = 152681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::System.Boolean MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call gives back a boxed bool, so the result is unboxed and its first byte
            // is read as the answer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface, fetched by calling the native getter
        /// instead of reading __2__current directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result pointer maps to null; any other value is wrapped through the
                // object pool.
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments; whatever it throws comes back as a managed
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152681, XrefRangeEnd = 152686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface; the pool lookup and null mapping
        /// are the same as in the generic getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The int stored in the native "&lt;&gt;1__state" field, read and written in place at its
        /// run-time offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr___1__state); 
                return *(int*) (ptr);
            }
            // The write goes straight into native memory without a barrier, because an int holds
            // no object reference.
            set
            {
                *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The raw "&lt;&gt;2__current" field. Unlike the Current properties, this reads the memory
        /// directly and calls no native getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr___2__current);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the GC write barrier; null is written as a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr___2__current)), (value) == null ? IntPtr.Zero : (value).Pointer);
            }
        }
        /// <summary>
        /// The Monster held in "&lt;&gt;4__this", or null when that slot is zero; setting it also
        /// goes through the write barrier.
        /// </summary>
        public unsafe Monster __4__this
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr___4__this);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(objectPointer);
            }
            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr___4__this)), (value) == null ? IntPtr.Zero : (value).Pointer);
            }
        }
        /// <summary>
        /// The float in the native stunTime field, read and written in place. Example: with the
        /// object at 8192 and an offset of 28, the four bytes at 8220 are used.
        /// </summary>
        public unsafe float stunTime
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr_stunTime); 
                return *(float*) (ptr);
            }
            set
            {
                *(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Stun_d__449.NativeFieldInfoPtr_stunTime)) = value;
            }
        }
    }
}
