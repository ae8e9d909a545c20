/*
 * Wraps a native enumerator object nested in SongpyeonRabbit that keeps an integer state, the
 * value it last produced and the SongpyeonRabbit that owns it. Its MoveNext, Reset, Dispose and
 * two Current getters each forward to a native method resolved once in the static constructor. A
 * nonzero exception pointer from any of these calls is rethrown as a managed exception. The three
 * field properties read and write the native object's memory directly at offsets the runtime
 * reports, so they touch the same state MoveNext works on. As with any enumerator, callers call
 * MoveNext until it returns false and read Current after each true result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public partial class SongpyeonRabbit
{
    /// <summary>
    /// Bound to the SongpyeonRabbit class by its nested native name. This sealed type only exposes
    /// the native object and holds no state of its own.
    /// </summary>
    [ObfuscatedName("SongpyeonRabbit+<MakeDeathEffect>d__6")]
    public sealed class _MakeDeathEffect_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current and owner fields, each looked up by name in the static
        /// constructor and used to get the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles found by metadata token. The wrappers below pass them straight to
        /// il2cpp_runtime_invoke without a per-object virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Current through the generic enumerator interface. It calls the native getter instead of
        /// reading __2__current, so callers see whatever that getter returns.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // A zero return maps to null; any other pointer becomes a pooled
                    // Il2CppSystem.Object wrapper.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }
        }

        /// <summary>
        /// Current through the non-generic interface, reached by its own native getter handle and
        /// wrapped the same way as the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }
        }

        /// <summary>
        /// The enumerator's integer state, read and written in place in native memory.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Value-type fields sit inline in the object, so the int is read straight from
                    // the base pointer plus the field offset.
                    return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            // A plain store is enough here because the field holds an int, not an object
            // reference, so no garbage-collector write barrier is needed.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// The value last produced, stored as a native reference. Writing it from managed code
        /// changes the native field itself, not a managed copy.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                Il2CppSystem.Object result;
                unsafe
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
                }
                return result;
            }
            set
            {
                unsafe
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so that the garbage collector
                    // tracks the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The SongpyeonRabbit this enumerator belongs to, wrapped again from its native pointer on
        /// every read.
        /// </summary>
        public SongpyeonRabbit __4__this
        {
            get
            {
                SongpyeonRabbit result;
                unsafe
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Each read asks the pool for a wrapper, and a zero pointer maps to null.
                    result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<SongpyeonRabbit>(intPtr));
                }
                return result;
            }
            set
            {
                unsafe
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Runs the native IDisposable method on the object. It does not release the managed
        /// wrapper.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native enumerator by one step through its native MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425880L, XrefRangeEnd = 425910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool comes back boxed and is read from the unboxed payload; true means a new
            // Current is available.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Forwards to the native Reset, so its effect is whatever that native method does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 425910L, XrefRangeEnd = 425915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds this wrapper to an existing native enumerator. No native constructor runs, and
        /// this type offers no other managed constructor.
        /// </summary>
        public _MakeDeathEffect_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        static _MakeDeathEffect_d__6()
        {
            // The nested class is found inside SongpyeonRabbit's native class, so that outer
            // pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit>.NativeClassPtr, "<MakeDeathEffect>d__6");
            // Native class initialization runs before any of the handles below are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, 100688195);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, 100688196);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, 100688197);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, 100688198);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, 100688199);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SongpyeonRabbit._MakeDeathEffect_d__6>.NativeClassPtr, 100688200);
        }
    }
}
