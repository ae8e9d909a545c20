/*
 * Wraps a native MonoBehaviour-derived object of class Arti279 and a nested native enumerator
 * class. Both static constructors resolve class, field and method handles once. The outer handle
 * must exist before the nested one, because the nested class is found inside it. OnEnable,
 * OnDisable and BurnSpread forward to native methods on the object's pointer. BurnSpread hands
 * back a managed wrapper around whatever native enumerator it returns. The nested wrapper reads
 * and writes the enumerator's fields at their native offsets and forwards Dispose, MoveNext, Reset
 * and both Current getters. Every native call ends by turning a reported native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Arti279 : UnityEngine.MonoBehaviour
{
    static Arti279()
    {
        // All later lookups in this class, and the nested type lookup, use this class pointer, so
        // it is resolved and initialized first.
        Il2CppClassPointerStore<Arti279>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti279");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti279>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279>.NativeClassPtr, 100670228);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279>.NativeClassPtr, 100670229);
        NativeMethodInfoPtr_BurnSpread_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279>.NativeClassPtr, 100670230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279>.NativeClassPtr, 100670231);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public Arti279(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Invokes the native OnEnable directly on this object with no arguments; the up-front pointer
    /// conversion makes a wrapper with no native object fail before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177988, XrefRangeEnd = 177994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Arti279.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Invokes the native OnDisable directly on this object with no arguments, rethrowing any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Arti279.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_BurnSpread_Private_IEnumerator_0;

    /// <summary>
    /// Runs the native BurnSpread and wraps the returned native object as an Il2CppSystem
    /// IEnumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177994, XrefRangeEnd = 177999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator BurnSpread()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti279.NativeMethodInfoPtr_BurnSpread_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer means the native method returned null; any other pointer is mapped to a
        // managed wrapper through the object pool.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native Arti279, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Arti279() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti279>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps a native object nested in Arti279 that carries an integer state, a current object and
    /// a reference back to its Arti279 owner. It forwards enumerator-style calls to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Arti279+<BurnSpread>d__2")]
    public sealed class _BurnSpread_d__2 : Il2CppSystem.Object
    {
        static _BurnSpread_d__2()
        {
            // The nested class is found by name inside the outer class pointer, so it relies on
            // Arti279's class pointer already being set.
            Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti279>.NativeClassPtr, "<BurnSpread>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr);
            // Field handles are looked up by their exact native names, and the properties below
            // use these names as they stand.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, 100670232);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, 100670233);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, 100670234);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, 100670235);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, 100670236);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti279._BurnSpread_d__2>.NativeClassPtr, 100670237);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public _BurnSpread_d__2(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Reads and writes the native integer in place at its field offset, with no native method
        /// call, so changes are seen by native code at once.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti279._BurnSpread_d__2.NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti279._BurnSpread_d__2.NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object reference stored at the field offset.
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti279._BurnSpread_d__2.NativeFieldInfoPtr___2__current));
                // A zero reference maps to null; otherwise the pool supplies a managed wrapper for
                // the native object.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's write barrier rather than a plain
                // memory write, so the garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Arti279._BurnSpread_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe Arti279 __4__this
        {
            get
            {
                var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti279._BurnSpread_d__2.NativeFieldInfoPtr___4__this));
                // A zero owner reference maps to null; otherwise it is wrapped as an Arti279
                // through the object pool.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arti279>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the current field, the owner reference is written through the write barrier
                // so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Arti279._BurnSpread_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native Dispose for this object, rethrowing any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Arti279._BurnSpread_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Invokes the native MoveNext on this object and returns its result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177954, XrefRangeEnd = 177983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti279._BurnSpread_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native bool arrives boxed; unboxing yields a pointer to the value, which is
            // dereferenced and returned.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native getter behind the generic enumerator's Current, which is a different
        /// native method from the non-generic one below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti279._BurnSpread_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero result maps to null; otherwise the pool wraps the native object.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native Reset for this object with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177983, XrefRangeEnd = 177988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Arti279._BurnSpread_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native getter behind the non-generic enumerator's Current and wraps the result
        /// the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti279._BurnSpread_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A null native result stays null; a non-zero pointer is wrapped as
                // Il2CppSystem.Object through the pool.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
    }
}
