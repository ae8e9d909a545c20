/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour proxy. The static
 * constructor looks up the native class once and caches handles for its fields and methods. Each
 * property reads or writes the native object's memory at the offset the runtime reports for that
 * field. Each method forwards to its native counterpart through the runtime's invoke call. A
 * wrapper either adopts an existing native object by pointer, or the parameterless constructor
 * allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class E302_NPC47 : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member is used. The class pointer is stored and initialized in the
        /// runtime first, because every field and method lookup below is made against it.
        /// </summary>
        static E302_NPC47()
        {
            Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E302_NPC47");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr);
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_sword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, "sword");
            NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, "fx");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Event_DelSword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, 100709304);
            NativeMethodInfoPtr_Event_Attack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, 100709305);
            NativeMethodInfoPtr_Event_Warp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, 100709306);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr, 100709307);
        }

        /// <summary>
        /// Adopts an existing native object without running any native code, so the object's fields
        /// keep whatever state they already hold.
        /// </summary>
        public E302_NPC47(IntPtr pointer) : base(pointer)
        {
            return;
        }

        public unsafe Animator anim
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset, so this requires the wrapper to hold a live native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native Animator.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // sees the new reference. A null value is stored as a zero pointer, which the
                // getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject sword
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sword);
                IntPtr value = *(IntPtr*)fieldAddress;
                // Uses the same zero-to-null mapping as anim.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like anim.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sword), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native array of GameObjects; the wrapper gives indexed access to the native
        /// elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> fx
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741130, XrefRangeEnd = 741142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_DelSword()
        {
            // Passes no arguments. If the native code throws, the exception pointer is filled, and
            // the next call rethrows it in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DelSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741146, XrefRangeEnd = 741148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Warp()
        {
            // Like Event_DelSword, this invokes with no arguments and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Warp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The this(...) chain allocates the native object first, and the body then runs the native
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public unsafe E302_NPC47() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302_NPC47>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These handles are resolved once and reused on every property access to look up the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_sword;

        private static readonly IntPtr NativeFieldInfoPtr_fx;

        private static readonly IntPtr NativeMethodInfoPtr_Event_DelSword_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_Attack_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_Warp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
