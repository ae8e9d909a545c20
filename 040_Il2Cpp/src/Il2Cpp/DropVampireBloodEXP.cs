/*
 * Wraps a native IL2CPP object of the class DropVampireBloodEXP, from Assembly-CSharp.dll, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the native class pointer, then field-info and method-info pointers, and stores them in static
 * fields that every instance shares; because C# runs it before the first member access, nothing
 * else can see an unresolved pointer. Properties turn a field-info pointer into a raw address
 * inside the wrapped object and read or write through it. Methods pass a method-info pointer, the
 * object's pointer and no arguments to il2cpp_runtime_invoke, and rethrow any native exception as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose state lives in the native object it points to, not in managed fields.
    /// Instances come either from the parameterless constructor, which allocates a new native
    /// object, or from the IntPtr constructor, which wraps an existing one.
    /// </summary>
    public class DropVampireBloodEXP : MonoBehaviour
    {
        /// <summary>
        /// The reference-typed fields (p, trailRenderer, spriteRenderer, point) read through
        /// GetReference and write through SetReference, so a stored zero pointer comes back as null
        /// and writes pass through the GC write barrier.
        /// </summary>
        public unsafe PlayerMovement p { get => GetReference<PlayerMovement>(NativeFieldInfoPtr_p); set => SetReference(NativeFieldInfoPtr_p, value); }
        public unsafe TrailRenderer trailRenderer { get => GetReference<TrailRenderer>(NativeFieldInfoPtr_trailRenderer); set => SetReference(NativeFieldInfoPtr_trailRenderer, value); }
        public unsafe SpriteRenderer spriteRenderer { get => GetReference<SpriteRenderer>(NativeFieldInfoPtr_spriteRenderer); set => SetReference(NativeFieldInfoPtr_spriteRenderer, value); }
        /// <summary>
        /// Value-typed fields are read and written in place at the address FieldAddress computes,
        /// with the pointer type matching the field's size: int* moves 4 bytes for price, and
        /// float* moves 4 bytes for the float fields.
        /// </summary>
        public unsafe int price { get => *(int*)FieldAddress(NativeFieldInfoPtr_price); set => *(int*)FieldAddress(NativeFieldInfoPtr_price) = value; }
        public unsafe float posA { get => *(float*)FieldAddress(NativeFieldInfoPtr_posA); set => *(float*)FieldAddress(NativeFieldInfoPtr_posA) = value; }
        public unsafe float posB { get => *(float*)FieldAddress(NativeFieldInfoPtr_posB); set => *(float*)FieldAddress(NativeFieldInfoPtr_posB) = value; }
        public unsafe float startAngleMin { get => *(float*)FieldAddress(NativeFieldInfoPtr_startAngleMin); set => *(float*)FieldAddress(NativeFieldInfoPtr_startAngleMin) = value; }
        public unsafe float startAngleMax { get => *(float*)FieldAddress(NativeFieldInfoPtr_startAngleMax); set => *(float*)FieldAddress(NativeFieldInfoPtr_startAngleMax) = value; }
        public unsafe float endAngleMin { get => *(float*)FieldAddress(NativeFieldInfoPtr_endAngleMin); set => *(float*)FieldAddress(NativeFieldInfoPtr_endAngleMin) = value; }
        public unsafe float endAngleMax { get => *(float*)FieldAddress(NativeFieldInfoPtr_endAngleMax); set => *(float*)FieldAddress(NativeFieldInfoPtr_endAngleMax) = value; }
        public unsafe float t { get => *(float*)FieldAddress(NativeFieldInfoPtr_t); set => *(float*)FieldAddress(NativeFieldInfoPtr_t) = value; }
        public unsafe float settingTime { get => *(float*)FieldAddress(NativeFieldInfoPtr_settingTime); set => *(float*)FieldAddress(NativeFieldInfoPtr_settingTime) = value; }
        public unsafe float timeScalePer { get => *(float*)FieldAddress(NativeFieldInfoPtr_timeScalePer); set => *(float*)FieldAddress(NativeFieldInfoPtr_timeScalePer) = value; }
        public unsafe float timeScaleBoforeSpeed { get => *(float*)FieldAddress(NativeFieldInfoPtr_timeScaleBoforeSpeed); set => *(float*)FieldAddress(NativeFieldInfoPtr_timeScaleBoforeSpeed) = value; }
        public unsafe float timeScaleAfterSpeed { get => *(float*)FieldAddress(NativeFieldInfoPtr_timeScaleAfterSpeed); set => *(float*)FieldAddress(NativeFieldInfoPtr_timeScaleAfterSpeed) = value; }
        /// <summary>
        /// Holds a reference to a native Vector2 array, so it uses the reference accessors rather
        /// than a direct pointer store.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> point { get => GetReference<Il2CppStructArray<Vector2>>(NativeFieldInfoPtr_point); set => SetReference(NativeFieldInfoPtr_point, value); }
        /// <summary>
        /// bool* reads and writes a single byte at the field's address, for canGet and end alike.
        /// </summary>
        public unsafe bool canGet { get => *(bool*)FieldAddress(NativeFieldInfoPtr_canGet); set => *(bool*)FieldAddress(NativeFieldInfoPtr_canGet) = value; }
        public unsafe bool end { get => *(bool*)FieldAddress(NativeFieldInfoPtr_end); set => *(bool*)FieldAddress(NativeFieldInfoPtr_end) = value; }

        /// <summary>
        /// Computes a field's address as the wrapped object's base pointer plus the offset the
        /// runtime reports for that field. For example, an object at 0x1000 with a field offset of
        /// 0x18 gives 0x1018. The result points into native memory, so it is only meaningful while
        /// the native object is alive.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset measures from the start of the object, so the object pointer
            // itself, not a data pointer past any header, is the correct base.
            return (byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Turns a stored native pointer into a managed wrapper of type T, which lets the reference
        /// properties return typed objects.
        /// </summary>
        private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field holds a raw object pointer, so it is read as IntPtr; zero means the field
            // is empty and maps to null instead of reaching the object pool.
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes a reference field through the runtime instead of a plain pointer store, so the
        /// garbage collector is told that the owner now references the new object.
        /// </summary>
        private unsafe void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier needs both the owning object and the exact field address; storing
            // the pointer directly would skip the barrier and could leave the collector unaware of
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs the native OnEnable on this object directly, in addition to any call the engine
        /// makes when the component is enabled.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            var a = (void*)null;
            // The null argument array matches a native method that takes no parameters; the out
            // parameter receives a native exception pointer, which stays zero when the call
            // succeeds.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            // A nonzero exception pointer means the native method threw, and wrapping it in
            // Il2CppException carries that failure into managed code instead of letting it pass
            // silently.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs the native OnDisable on this object, using the same invoke-and-rethrow pattern as
        /// OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384979, XrefRangeEnd = 384981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs the native FixedUpdate once per call; the engine's own physics-step calls happen
        /// separately from this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384981, XrefRangeEnd = 385001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }
        /// <summary>
        /// Runs the native MovePosition on this object with no arguments, rethrowing a native
        /// exception if one is reported.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 384294, RefRangeEnd = 384297, XrefRangeStart = 384294, XrefRangeEnd = 384297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MovePosition()
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_MovePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs the native EndMove on this object, with the same exception handling as the other
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385029, XrefRangeEnd = 385046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndMove()
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_EndMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }
        /// <summary>
        /// Runs the native GameObjectOff on this object; any exception it raises comes back as
        /// Il2CppException.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GameObjectOff()
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }
        /// <summary>
        /// Runs the native Get on this object with no arguments, checking the exception pointer
        /// afterwards.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 385051, RefRangeEnd = 385054, XrefRangeStart = 385046, XrefRangeEnd = 385051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Get()
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr_Get_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, hands its pointer to the IntPtr
        /// constructor, and then runs the native parameterless constructor on it. The class pointer
        /// this needs is already set by the static constructor, and allocation must come first
        /// because the constructor call needs a live object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385054, XrefRangeEnd = 385062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropVampireBloodEXP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr))
        {
            IntPtr intPtr;
            var a = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropVampireBloodEXP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// fields keep whatever values they already hold.
        /// </summary>
        public DropVampireBloodEXP(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field-info pointers, one for each native field, resolved by name in the static
        /// constructor and passed to FieldAddress and SetReference by the matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_price;

        private static readonly IntPtr NativeFieldInfoPtr_posA;

        private static readonly IntPtr NativeFieldInfoPtr_posB;

        private static readonly IntPtr NativeFieldInfoPtr_startAngleMin;

        private static readonly IntPtr NativeFieldInfoPtr_startAngleMax;

        private static readonly IntPtr NativeFieldInfoPtr_endAngleMin;

        private static readonly IntPtr NativeFieldInfoPtr_endAngleMax;

        private static readonly IntPtr NativeFieldInfoPtr_t;

        private static readonly IntPtr NativeFieldInfoPtr_settingTime;

        private static readonly IntPtr NativeFieldInfoPtr_timeScalePer;

        private static readonly IntPtr NativeFieldInfoPtr_timeScaleBoforeSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_timeScaleAfterSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_canGet;

        private static readonly IntPtr NativeFieldInfoPtr_end;

        /// <summary>
        /// Method-info pointers resolved by metadata token in the static constructor; each wrapper
        /// method passes its own pointer to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndMove_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the type. The order matters: the class pointer must be
        /// stored first, because every field and method lookup below takes it as input.
        /// </summary>
        static DropVampireBloodEXP()
        {
            // Looks up the class by assembly name, an empty namespace and the class name, and
            // stores it where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropVampireBloodEXP");
            // Makes the runtime run the native class's static initialization before any field is
            // touched or method invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // exactly; the C# property names play no part in the lookup.
            DropVampireBloodEXP.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "p");
            DropVampireBloodEXP.NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "trailRenderer");
            DropVampireBloodEXP.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "spriteRenderer");
            DropVampireBloodEXP.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "price");
            DropVampireBloodEXP.NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "posA");
            DropVampireBloodEXP.NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "posB");
            DropVampireBloodEXP.NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "startAngleMin");
            DropVampireBloodEXP.NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "startAngleMax");
            DropVampireBloodEXP.NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "endAngleMin");
            DropVampireBloodEXP.NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "endAngleMax");
            DropVampireBloodEXP.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "t");
            DropVampireBloodEXP.NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "settingTime");
            DropVampireBloodEXP.NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "timeScalePer");
            DropVampireBloodEXP.NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "timeScaleBoforeSpeed");
            DropVampireBloodEXP.NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "timeScaleAfterSpeed");
            DropVampireBloodEXP.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "point");
            DropVampireBloodEXP.NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "canGet");
            DropVampireBloodEXP.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, "end");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the class resolved above.
            DropVampireBloodEXP.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685502);
            DropVampireBloodEXP.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685503);
            DropVampireBloodEXP.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685504);
            DropVampireBloodEXP.NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685505);
            DropVampireBloodEXP.NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685506);
            DropVampireBloodEXP.NativeMethodInfoPtr_MovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685507);
            DropVampireBloodEXP.NativeMethodInfoPtr_EndMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685508);
            DropVampireBloodEXP.NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685509);
            DropVampireBloodEXP.NativeMethodInfoPtr_Get_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685510);
            DropVampireBloodEXP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropVampireBloodEXP>.NativeClassPtr, 100685511);
        }
    }
}
