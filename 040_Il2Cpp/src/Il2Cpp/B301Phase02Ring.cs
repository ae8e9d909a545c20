/*
 * Exposes a native ring component, a Unity MonoBehaviour, with two reference fields, boss and
 * ringState, that are read and written in place in native memory. The static constructor resolves
 * the class, the two field handles and the constructor handle, and every accessor depends on them.
 * Reads turn a zero pointer into null. Writes go through the garbage collector's write barrier so
 * the runtime records each stored reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class B301Phase02Ring : MonoBehaviour
    {
        static B301Phase02Ring()
        {
            // The class pointer is stored first because the field and constructor lookups below
            // need it.
            Il2CppClassPointerStore<B301Phase02Ring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Phase02Ring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Phase02Ring>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02Ring>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_ringState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02Ring>.NativeClassPtr, "ringState");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase02Ring>.NativeClassPtr, 100664569);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public B301Phase02Ring(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BossMonster boss
        {
            get
            {
                // The field address is the object pointer plus the offset that
                // il2cpp_field_get_offset reports. For an object at address A and an offset of 24,
                // the reference is read from A + 24.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02Ring.NativeFieldInfoPtr_boss));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossMonster>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
                // collector is told about the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02Ring.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B301Phase02RingLoopState ringState
        {
            get
            {
                // Same offset read as boss. The field holds the state object, whose own objRing
                // field is typed as this class, so the two wrappers can refer to each other.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02Ring.NativeFieldInfoPtr_ringState));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301Phase02RingLoopState>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02Ring.NativeFieldInfoPtr_ringState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object, and the body then runs the native
        /// constructor through its cached handle.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301Phase02Ring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301Phase02Ring>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(B301Phase02Ring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are resolved by name once, but the offset behind each one is looked up
        /// again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_ringState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
