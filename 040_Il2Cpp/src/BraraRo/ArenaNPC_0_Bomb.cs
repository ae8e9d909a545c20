/*
 * Wraps a native IL2CPP MonoBehaviour and its nested coroutine state-machine class so managed code
 * can call their methods and read or write their fields through raw native pointers. Each static
 * constructor first resolves the native class and then uses it to look up field handles by name
 * and method handles by metadata token. The other members use those cached handles. Method calls
 * pass the wrapped object's native pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. A returned object pointer becomes a pooled managed wrapper, or null
 * when it is zero. Instance fields are accessed at the object's address plus the field offset, and
 * reference fields are stored through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for the native class found under the namespace and class name below in
/// Assembly-CSharp.dll. Each instance holds only a pointer to a native object.
/// </summary>
public class ArenaNPC_0_Bomb : MonoBehaviour
{
    static ArenaNPC_0_Bomb()
    {
        // The class pointer must be stored before any other lookup here, because every
        // GetIl2CppField and GetIl2CppMethodByToken call below takes it as its first argument.
        Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_0_Bomb");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr);
        // Fields are resolved by their native name. If a name does not match, the stored handle is
        // whatever GetIl2CppField returns for a missing field.
        NativeFieldInfoPtr_explosionDelay =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr, "explosionDelay");
        NativeFieldInfoPtr_explosionObj =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr, "explosionObj");
        // Methods are resolved by metadata token, not by name, so each token must match the native
        // method it is stored under.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr, 100720275);
        NativeMethodInfoPtr_Boom_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr, 100720276);
        NativeMethodInfoPtr_BoomCoroutine_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr, 100720277);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr, 100720278);
    }

    /// <summary>
    /// Per-field handle whose only use here is asking il2cpp_field_get_offset where explosionDelay
    /// sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_explosionDelay;

    private static readonly IntPtr NativeFieldInfoPtr_explosionObj;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Boom_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoomCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void OnDisable()
    {
        // The result of this first conversion is discarded. The same conversion is repeated on the
        // next line to supply the instance pointer for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters. Any
        // native exception is returned through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception from the call into a managed throw, so the method
        // returns normally only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879346, XrefRangeEnd = 879352, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Boom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Boom_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879352, XrefRangeEnd = 879357, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator BoomCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns an object pointer, not a value, so the result is kept as an
        // IntPtr and wrapped afterwards.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoomCoroutine_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the pool supplies the managed IEnumerator wrapper
        // for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates it and hands the
    /// pointer to the pointer constructor, and then the native .ctor is invoked on it. A throw from
    /// that .ctor leaves the allocated object already wrapped.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ArenaNPC_0_Bomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public ArenaNPC_0_Bomb(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Per-instance float stored directly in native memory, so reads and writes take effect on the
    /// native object with no method call.
    /// </summary>
    public unsafe float explosionDelay
    {
        get
        {
            // The offset is queried on every access and added to the object's base address. For an
            // offset of 24, the float is read from 24 bytes past the object's start.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDelay)) = value;
        }
    }

    /// <summary>
    /// Static field, so it is a single value for the native class as a whole, not per instance.
    /// Reads and writes go through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe string explosionObj
    {
        get
        {
            IntPtr stringPtr;
            // The native field holds a string pointer, which is copied into the local before being
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_explosionObj, (void*)(&stringPtr));
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed value is converted into a new native string, and that string's pointer
            // is what the static field receives.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_explosionObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy for the native class that holds BoomCoroutine's iteration state. Its fields expose the
    /// step counter, the current yielded value and the owning bomb.
    /// </summary>
    [ObfuscatedName("TORLANEX.ArenaNPC_0_Bomb+<BoomCoroutine>d__4")]
    public sealed class _BoomCoroutine_d__4 : Il2CppSystem.Object
    {
        static _BoomCoroutine_d__4()
        {
            // Found as a nested type of the outer class, so the outer class pointer has to be
            // resolved for this lookup to succeed.
            Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_0_Bomb>.NativeClassPtr,
                    "<BoomCoroutine>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr);
            // The native field names contain angle brackets and digits, which the managed property
            // names below replace with underscores.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr,
                    "<>4__this");
            // Two interface members each have their own Current getter and handle, and the two
            // getters differ only in which handle they invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr, 100720279);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr, 100720280);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr, 100720281);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr, 100720282);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr, 100720283);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb._BoomCoroutine_d__4>.NativeClassPtr, 100720284);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879335, XrefRangeEnd = 879341, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native bool comes back boxed as an object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
            // get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same conversion as the non-generic Current below, but through the handle for the generic
        /// interface's getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L,
                                                                 MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero means no current value and becomes null; otherwise the pooled wrapper for
                // the native object is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879341, XrefRangeEnd = 879346, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, reached through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L,
                                                                 MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// No managed constructor allocates this native object. Instances come from native code and
        /// are wrapped by pointer, as BoomCoroutine's return does.
        /// </summary>
        public _BoomCoroutine_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer step counter of the state machine, read and written in place in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value produced by the iterator. The getter maps a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector records the new reference. The value is converted without
                // the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the state machine to the ArenaNPC_0_Bomb instance it runs for.
        /// </summary>
        public unsafe ArenaNPC_0_Bomb __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaNPC_0_Bomb>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as __2__current, since this field is also a
                // native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
