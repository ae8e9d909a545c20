/*
 * Wraps a native IL2CPP object from Assembly-CSharp so managed code can create it, call its
 * methods and read or write its fields. A static constructor resolves the native class once, runs
 * its class initializer and caches field and method handles in static readonly pointers, which
 * every later member depends on. Each method wrapper passes the native object pointer and any
 * packed arguments to il2cpp_runtime_invoke and turns a reported native exception into a managed
 * one. Each property reads or writes memory at the field's offset from the object's native
 * address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class RoadOfFlame : MonoBehaviour
    {
        /// <summary>
        /// Resolves the native class by assembly name, an empty namespace and class name, then
        /// looks up each member on that class pointer, so the class lookup must come first.
        /// </summary>
        static RoadOfFlame()
        {
            Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoadOfFlame");
            // Runs the native class initializer before any instance is created or any field is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr);
            // Field handles are found by field name and are later turned into byte offsets on each
            // access.
            RoadOfFlame.NativeFieldInfoPtr__monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, "_monster");
            RoadOfFlame.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, "sr");
            RoadOfFlame.NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, "box");
            RoadOfFlame.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, "damage");
            // Method handles are found by metadata token rather than by name.
            RoadOfFlame.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, 100666532);
            RoadOfFlame.NativeMethodInfoPtr_setSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, 100666533);
            RoadOfFlame.NativeMethodInfoPtr_Set_Public_Void_Int32_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, 100666534);
            RoadOfFlame.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, 100666535);
            RoadOfFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, 100666536);
            RoadOfFlame.NativeMethodInfoPtr__OnTriggerStay2D_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr, 100666537);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object without running any native
        /// constructor.
        /// </summary>
        public RoadOfFlame(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoadOfFlame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadOfFlame>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(RoadOfFlame.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            // A non-zero exception pointer from the call is thrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145129, XrefRangeEnd = 145137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            // Calls the native Awake directly on this object.
            IL2CPP.il2cpp_runtime_invoke(RoadOfFlame.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145164, XrefRangeEnd = 145184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other)
        {
            // Builds a one-slot argument array on the stack holding the native pointer of the
            // collider; a null collider becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RoadOfFlame.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _OnTriggerStay2D_b__7_0()
        {
            IntPtr intPtr;
            // Invoked like Awake, with no arguments, and checked for a native exception the same
            // way.
            IL2CPP.il2cpp_runtime_invoke(RoadOfFlame.NativeMethodInfoPtr__OnTriggerStay2D_b__7_0_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe BossMonster _monster
        {
            get
            {
                // Fails if this wrapper has no native object, rather than reading at a bogus
                // address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's offset to the object's base address and reads the pointer-sized
                // reference stored there.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr__monster));
                // A zero reference maps to null; otherwise the pool supplies a managed wrapper for
                // that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossMonster>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr__monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer sr
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as _monster, wrapped as a SpriteRenderer.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr_sr));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for _monster.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoxCollider2D box
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read, wrapped as a BoxCollider2D.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr_box));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int damage
        {
            get
            {
                // The field holds a plain 32-bit integer, so it is read in place with no wrapper
                // and no null check on the value.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr_damage));
            }
            // Writing an int needs no write barrier because it holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoadOfFlame.NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor; the field's byte offset is fetched from this handle
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__monster;
        private static readonly IntPtr NativeFieldInfoPtr_sr;
        private static readonly IntPtr NativeFieldInfoPtr_box;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_setSize_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_BossMonster_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__7_0_Private_Void_0;
    }
}
