/*
 * Exposes the native E202Thorn component, giving access to its fields ma, speed and speedOrigin
 * and forwarding Awake, FixedUpdate and the constructor to native code. The static constructor
 * resolves the class, looks up each field handle by name and each method pointer by metadata
 * token, and every member depends on those values. Field accessors add the field's
 * runtime-reported offset to the object's native address and read or write that memory directly.
 * Method wrappers invoke the native method with no arguments and rethrow native exceptions.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

namespace Il2Cpp
{
    public unsafe class E202Thorn : UnityEngine.MonoBehaviour
    {
        #region Field
        
        /// <summary>
        /// Reads the object reference held in the native field; a zero pointer yields null,
        /// otherwise the managed wrapper for that pointer comes from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2Cpp.MonsterAttack ma
        {

            get
            {
                var __this = this;
                // The field address is the object's native base plus the byte offset the runtime
                // reports for the field handle, queried again on every access.
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma);
                // Reads the raw pointer-sized slot that holds the referenced native object.
                var value = *(IntPtr*) (offset);
                Il2Cpp.MonsterAttack __result;
                if (value == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(value);
                return __result;
            }
            set
            {
                var __this = this;
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma);
                // The store goes through the GC write barrier rather than a plain write so the
                // native collector sees the new reference; Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, lets a null value be stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float field read and written in place in native memory.
        /// </summary>
        public unsafe float speed
        {

            get
            {
                var __this = this;
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                var value = *(float*) (offset);
                return value;
            }
            set
            {
                var __this = this;
                // A plain store is enough here because a float holds no object reference for the
                // collector to track.
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *(float*) (offset) = value;
            }
        }
        
        /// <summary>
        /// Accessed the same way as speed, through its own field handle and offset.
        /// </summary>
        public unsafe float speedOrigin
        {

            get
            {
                var __this = this;
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedOrigin);
                var value = *(float*) (offset);
                return value;
            }
            set
            {
                var __this = this;
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedOrigin);
                *(float*) (offset) = value;
            }
        }
        
        #endregion

        #region Method

        [CallerCount(0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Runs the native Awake on this object with no arguments and rethrows any native
            // exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148750, XrefRangeEnd = 148755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Runs the native FixedUpdate on this object with no arguments, following the same
            // path as Awake.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native E202Thorn, wraps it through the pointer constructor, then runs its
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public E202Thorn() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr))
        {
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        #region Property
        #endregion

        #region Nested Type
        #endregion

        #region Native Info

        /// <summary>
        /// Field handles set once in the static constructor and used by the accessors to look up
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ma;
        
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        
        private static readonly IntPtr NativeFieldInfoPtr_speedOrigin;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Single_Nullable_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E202Thorn()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202Thorn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr);
            // Fields are resolved by name, whereas methods below are resolved by metadata token.
            NativeFieldInfoPtr_ma = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, "ma");
            NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_speedOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, "speedOrigin");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, 100667015);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, 100667016);
            NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Single_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, 100667017);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Thorn>.NativeClassPtr, 100667018);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public E202Thorn(IntPtr pointer): base(pointer)
        {
        }
        #endregion
    }
}
