/*
 * Exposes a native IL2CPP class and three of its nested types to managed code. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke, and each property reads or
 * writes native memory, either at an instance field's byte offset or through a static field slot.
 * The static constructors resolve the class pointers and cache one handle per field and method, so
 * they must run before any member is used. Every call passes this object's native pointer and
 * turns a reported native exception into a managed one. Fields that hold references are written
 * through the GC write barrier; fields that hold plain values are stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives in the native object reached
    /// through the pointer given to the base constructor. Two wrappers around the same pointer
    /// therefore see the same field values.
    /// </summary>
    public class P12_WeaponSkillBase : WeaponSkill
    {
        /// <summary>
        /// Runs once, before any member of this type is used. It first resolves the native class by
        /// assembly name, an empty namespace and the class name. It then runs the native class
        /// initializer, so native static fields hold their initial values before the static string
        /// properties read them.
        /// </summary>
        static P12_WeaponSkillBase()
        {
            Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12_WeaponSkillBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr);
            // Field handles are looked up by exact native name, so each string here must match the
            // native field spelling, including the case of names such as p and canExecution.
            IntPtr classPtr = Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr;
            P12_WeaponSkillBase.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
            P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillReady = IL2CPP.GetIl2CppField(classPtr, "WeaponSkillReady");
            P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillDo = IL2CPP.GetIl2CppField(classPtr, "WeaponSkillDo");
            P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillEnd = IL2CPP.GetIl2CppField(classPtr, "WeaponSkillEnd");
            P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillAir = IL2CPP.GetIl2CppField(classPtr, "WeaponSkillAir");
            P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillGround = IL2CPP.GetIl2CppField(classPtr, "WeaponSkillGround");
            P12_WeaponSkillBase.NativeFieldInfoPtr_maxSkillChargeTime = IL2CPP.GetIl2CppField(classPtr, "maxSkillChargeTime");
            P12_WeaponSkillBase.NativeFieldInfoPtr_currentSkillChargeTime = IL2CPP.GetIl2CppField(classPtr, "currentSkillChargeTime");
            P12_WeaponSkillBase.NativeFieldInfoPtr_executionHoldingTime = IL2CPP.GetIl2CppField(classPtr, "executionHoldingTime");
            P12_WeaponSkillBase.NativeFieldInfoPtr_canExecution = IL2CPP.GetIl2CppField(classPtr, "canExecution");
            P12_WeaponSkillBase.NativeFieldInfoPtr_targetBody = IL2CPP.GetIl2CppField(classPtr, "targetBody");
            P12_WeaponSkillBase.NativeFieldInfoPtr_landingCor = IL2CPP.GetIl2CppField(classPtr, "landingCor");
            // Method handles are looked up by metadata token rather than by name, which picks
            // exactly one method even where names would be ambiguous. Each token must belong to
            // this class in the loaded assembly.
            P12_WeaponSkillBase.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680628);
            P12_WeaponSkillBase.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680629);
            P12_WeaponSkillBase.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680630);
            P12_WeaponSkillBase.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680631);
            P12_WeaponSkillBase.NativeMethodInfoPtr_AutoExecuteMonster_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680632);
            P12_WeaponSkillBase.NativeMethodInfoPtr_AutoExecuteTargetMonster_Public_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680633);
            P12_WeaponSkillBase.NativeMethodInfoPtr_PlayWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680634);
            P12_WeaponSkillBase.NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680635);
            P12_WeaponSkillBase.NativeMethodInfoPtr_SetTargetMonster_Public_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680636);
            P12_WeaponSkillBase.NativeMethodInfoPtr_IsMonsterInFront_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680637);
            P12_WeaponSkillBase.NativeMethodInfoPtr_ExecuteMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680638);
            P12_WeaponSkillBase.NativeMethodInfoPtr_ExecuteCor_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680639);
            P12_WeaponSkillBase.NativeMethodInfoPtr_LandingSlidingCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680640);
            P12_WeaponSkillBase.NativeMethodInfoPtr_ResetExecutionTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680641);
            // This handle is used only by the parameterless constructor below, after the native
            // object has been allocated.
            P12_WeaponSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680642);
            P12_WeaponSkillBase.NativeMethodInfoPtr__SetTargetMonster_b__20_2_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680643);
        }

        /// <summary>
        /// Calls the native OnEnable directly through its cached handle with a null argument array.
        /// il2cpp_runtime_invoke does no virtual lookup, so a native subclass override is not
        /// selected by this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334243, RefRangeEnd = 334244, XrefRangeStart = 334240, XrefRangeEnd = 334243)]
        public unsafe void OnEnable()
        {
            // ex receives either zero or a pointer to a native exception object. Nothing here
            // inspects state between the invoke and the check that follows.
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // RaiseExceptionIfNecessary throws a managed exception when ex is nonzero, so a native
            // failure surfaces at this call site instead of being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same direct, non-virtual call pattern as OnEnable, with no arguments and no result.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883)]
        public unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same direct call pattern. Calling it from managed code runs the native body once, in
        /// addition to whatever the engine itself schedules.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overrides the managed base method, but the actual work happens in native code chosen by
        /// virtual dispatch on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334244, XrefRangeEnd = 334253)]
        public unsafe override bool DoInputWeaponSkill()
        {
            // il2cpp_object_get_virtual_method resolves the slot named by the cached base handle
            // against the runtime class of this object. If a native subclass overrides the method,
            // its version is returned and invoked.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), P12_WeaponSkillBase.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool as a boxed object, and unboxing yields a pointer to the
            // payload, which is read here as one byte. This read comes after the exception check
            // because a failed call leaves no boxed result to unbox.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Non-virtual call that returns a native bool, unboxed the same way as in
        /// DoInputWeaponSkill.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 334255, RefRangeEnd = 334258, XrefRangeStart = 334253, XrefRangeEnd = 334255)]
        public unsafe bool AutoExecuteMonster()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_AutoExecuteMonster_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed result pointer is dereferenced as a bool after the exception check, so a
            // native failure never reaches this read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Passes one IMonsterBody argument to the native method and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334258, XrefRangeEnd = 334260)]
        public unsafe void AutoExecuteTargetMonster(IMonsterBody mobBody)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough
            // for the single parameter. For a reference-type argument the slot holds the object
            // pointer itself. A null mobBody becomes a zero pointer, so the native method receives
            // null. The stackalloc array lives only for this frame, which covers the whole call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mobBody);
            // The argument array is cast to void** because the runtime reads each slot as an
            // untyped pointer.
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_AutoExecuteTargetMonster_Public_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native method is private, but the wrapper is public. The call is made through the
        /// cached handle, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334260, XrefRangeEnd = 334268)]
        public unsafe void PlayWeaponSkill()
        {
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_PlayWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overrides the managed base method and, like DoInputWeaponSkill, resolves the native
        /// implementation from the object's runtime class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334268, XrefRangeEnd = 334272)]
        public override unsafe void WeaponSkillDisableOnHit()
        {
            // Without this virtual lookup, a native subclass's own version of the method would be
            // skipped.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), P12_WeaponSkillBase.NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the IMonsterBody produced by the native method, or null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 334345, RefRangeEnd = 334348, XrefRangeStart = 334272, XrefRangeEnd = 334345)]
        public unsafe IMonsterBody SetTargetMonster()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_SetTargetMonster_Public_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native method returned null. Otherwise the object pool
            // supplies a managed IMonsterBody wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMonsterBody>(intPtr);
        }

        /// <summary>
        /// Sends one IMonsterBody to the native method and returns its bool verdict. A null
        /// monsterBody is passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334348, XrefRangeEnd = 334359)]
        public unsafe bool IsMonsterInFront(IMonsterBody monsterBody)
        {
            // One argument slot, filled with the object pointer of monsterBody, on the same
            // pattern as AutoExecuteTargetMonster.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monsterBody);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_IsMonsterInFront_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool is unboxed only after the exception check, because a failed call gives no
            // result object.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Direct call to the native method, with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 334425, RefRangeEnd = 334427, XrefRangeStart = 334359, XrefRangeEnd = 334425)]
        public unsafe void ExecuteMonster()
        {
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_ExecuteMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native enumerator object produced by the native method, wrapped as an
        /// Il2CppSystem IEnumerator, or null if the native side returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334432, XrefRangeEnd = 334437)]
        public unsafe Il2CppSystem.Collections.IEnumerator LandingSlidingCor()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_LandingSlidingCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The zero check maps a native null to a managed null instead of asking the pool to
            // wrap a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Direct call to the native method, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334437, XrefRangeEnd = 334438)]
        public unsafe void ResetExecutionTime()
        {
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr_ResetExecutionTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object.
        /// Allocation must come first because the native constructor needs the object as its this
        /// argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334442, RefRangeEnd = 334443, XrefRangeStart = 334438, XrefRangeEnd = 334442)]
        public unsafe P12_WeaponSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr))
        {
            // Until this invoke returns, the native fields hold only the zeroed memory from
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Instance method that takes one IMonsterBody and returns a native bool, marshalled the
        /// same way as IsMonsterInFront.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334443, XrefRangeEnd = 334456)]
        public unsafe bool _SetTargetMonster_b__20_2(IMonsterBody x)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
            // The argument slot holds the object pointer of x, or zero when x is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.NativeMethodInfoPtr__SetTargetMonster_b__20_2_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool builds wrappers through this kind of constructor when a native pointer
        /// comes back from a call or a field.
        /// </summary>
        public P12_WeaponSkillBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed instance field of type PlayerMovement, read and written directly in
        /// native memory at its field offset.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                // The field's address is the object's address plus the offset from
                // il2cpp_field_get_offset. For example, with the object at A and an offset of 24,
                // the stored pointer is read from A + 24.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_p));
                // A zero pointer is returned as null. Otherwise the pool returns the managed
                // wrapper for that native PlayerMovement.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a plain pointer store would bypass. Assigning
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field of the native class. It is read and written through its field handle
        /// rather than an object pointer, so no instance is involved.
        /// </summary>
        public unsafe static string WeaponSkillReady
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the raw field value, here a native string
                // pointer, into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillReady, (void*)(&intPtr));
                // Builds a new managed string from the native one on every read. A zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string into a native string and stores it in the static
                // slot. Every instance sees the change, because the field is static.
                IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as WeaponSkillReady, against its own field handle.
        /// </summary>
        public unsafe static string WeaponSkillDo
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillDo, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as WeaponSkillReady, against its own field handle.
        /// </summary>
        public unsafe static string WeaponSkillEnd
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillEnd, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as WeaponSkillReady, against its own field handle.
        /// </summary>
        public unsafe static string WeaponSkillAir
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillAir, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillAir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as WeaponSkillReady, against its own field handle.
        /// </summary>
        public unsafe static string WeaponSkillGround
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillGround, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.NativeFieldInfoPtr_WeaponSkillGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset inside the native object. No
        /// conversion or native call is involved beyond fetching the offset.
        /// </summary>
        public unsafe float maxSkillChargeTime
        {
            get
            {
                // The address is the object pointer plus the field offset. The float is then read
                // directly from that address, for example from A + 40 if the offset were 40.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_maxSkillChargeTime));
                return *(float*)value.ToPointer();
            }
            set
            {
                // A plain store is enough because a float holds no reference for the garbage
                // collector to track, so no write barrier is used.
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_maxSkillChargeTime));
                *(float*)value2.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field with the same in-place read and write as maxSkillChargeTime. The wrapper
        /// does not check the value against maxSkillChargeTime or any range.
        /// </summary>
        public unsafe float currentSkillChargeTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_currentSkillChargeTime));
                return *(float*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_currentSkillChargeTime));
                *(float*)value2.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed in place like maxSkillChargeTime. The wrapper accepts any float,
        /// including negative values.
        /// </summary>
        public unsafe float executionHoldingTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_executionHoldingTime));
                return *(float*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_executionHoldingTime));
                *(float*)value2.ToPointer() = value;
            }
        }

        /// <summary>
        /// Bool field accessed in place. Reads and writes touch the single byte at the field
        /// offset.
        /// </summary>
        public unsafe bool canExecution
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_canExecution));
                // Dereferences the field address as a bool, so any nonzero byte stored natively
                // reads as true.
                return *(bool*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_canExecution));
                *(bool*)value2.ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field holding an IMonsterBody, accessed like p: zero maps to null on read, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe IMonsterBody targetBody
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_targetBody));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMonsterBody>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is cast to Il2CppObjectBase to obtain its native pointer. A null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_targetBody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field holding a Unity Coroutine. It is accessed like p, with a null check on
        /// read and a write barrier on write.
        /// </summary>
        public unsafe Coroutine landingCor
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_landingCor));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase.NativeFieldInfoPtr_landingCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles cached once by the static constructor. They are readonly, so they cannot
        /// change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillReady;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillDo;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillEnd;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillAir;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillGround;

        private static readonly IntPtr NativeFieldInfoPtr_maxSkillChargeTime;

        private static readonly IntPtr NativeFieldInfoPtr_currentSkillChargeTime;

        private static readonly IntPtr NativeFieldInfoPtr_executionHoldingTime;

        private static readonly IntPtr NativeFieldInfoPtr_canExecution;

        private static readonly IntPtr NativeFieldInfoPtr_targetBody;

        private static readonly IntPtr NativeFieldInfoPtr_landingCor;

        /// <summary>
        /// Method handles cached once by the static constructor and passed to
        /// il2cpp_runtime_invoke, or used as the slot for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

        /// <summary>
        /// Base-slot handle that DoInputWeaponSkill resolves against the object's runtime class
        /// before every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoExecuteMonster_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoExecuteTargetMonster_Public_Void_IMonsterBody_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSkill_Private_Void_0;

        /// <summary>
        /// Base-slot handle that WeaponSkillDisableOnHit resolves virtually before every call, like
        /// the one for DoInputWeaponSkill.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTargetMonster_Public_IMonsterBody_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMonsterInFront_Private_Boolean_IMonsterBody_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteMonster_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCor_Private_IEnumerator_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_LandingSlidingCor_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetExecutionTime_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTargetMonster_b__20_2_Private_Boolean_IMonsterBody_0;

        /// <summary>
        /// Managed wrapper for a native nested type found under P12_WeaponSkillBase. It holds one
        /// static instance slot, three static delegate slots and three instance methods, each
        /// taking an IMonsterBody.
        /// </summary>
        [Serializable]
        [ObfuscatedName("P12_WeaponSkillBase+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type from the outer class pointer, so it depends on the outer
            /// class pointer already being set. It then initializes the nested class and caches its
            /// field and method handles.
            /// </summary>
            static __c()
            {
                // The nested name string must match the native nested type name exactly; the
                // lookup searches within the outer class only.
                Il2CppClassPointerStore<P12_WeaponSkillBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_WeaponSkillBase.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<P12_WeaponSkillBase.__c>.NativeClassPtr;
                // Static field names are looked up exactly as the native class spells them,
                // including the angle brackets.
                P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_0");
                P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_1");
                P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_3");
                P12_WeaponSkillBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680645);
                P12_WeaponSkillBase.__c.NativeMethodInfoPtr__SetTargetMonster_b__20_0_Internal_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680646);
                P12_WeaponSkillBase.__c.NativeMethodInfoPtr__SetTargetMonster_b__20_1_Internal_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680647);
                P12_WeaponSkillBase.__c.NativeMethodInfoPtr__SetTargetMonster_b__20_3_Internal_Int32_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680648);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type, wraps it, and runs its native
            /// parameterless constructor, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12_WeaponSkillBase.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes one IMonsterBody to the native instance method and returns its bool result. A
            /// null x is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334215, XrefRangeEnd = 334218)]
            public unsafe bool _SetTargetMonster_b__20_0(IMonsterBody x)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
                // The call runs on this wrapper's native instance. The method's result depends
                // only on the native code and the argument given.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.__c.NativeMethodInfoPtr__SetTargetMonster_b__20_0_Internal_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Second bool-returning method on IMonsterBody, marshalled the same way as
            /// _SetTargetMonster_b__20_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334218, XrefRangeEnd = 334221)]
            public unsafe bool _SetTargetMonster_b__20_1(IMonsterBody x)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.__c.NativeMethodInfoPtr__SetTargetMonster_b__20_1_Internal_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Returns an int computed natively from one IMonsterBody.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334221, XrefRangeEnd = 334226)]
            public unsafe int _SetTargetMonster_b__20_3(IMonsterBody x)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase.__c.NativeMethodInfoPtr__SetTargetMonster_b__20_3_Internal_Int32_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed Int32 is unboxed and its four bytes are read as an int, after the
                // exception check.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static slot holding an instance of this nested type. Zero reads back as null.
            /// </summary>
            public unsafe static P12_WeaponSkillBase.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static slot's object pointer into the local before it is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<P12_WeaponSkillBase.__c>(intPtr);
                }
                set
                {
                    // Stores the native pointer of value, or zero for null, into the static slot.
                    IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a native Func from IMonsterBody to bool. Zero reads back as
            /// null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<IMonsterBody, bool> __9__20_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
                    // A nonzero pointer is wrapped by the pool as an Il2CppSystem Func, which
                    // stays a native delegate rather than a managed System.Func.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func slot from IMonsterBody to bool, read and written like __9__20_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<IMonsterBody, bool> __9__20_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot from IMonsterBody to int, matching the signature of
            /// _SetTargetMonster_b__20_3.
            /// </summary>
            public unsafe static Il2CppSystem.Func<IMonsterBody, int> __9__20_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_3, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, int>>(intPtr);
                }
                set
                {
                    // Writing null stores zero, which later reads of this property return as null.
                    IL2CPP.il2cpp_field_static_set_value(P12_WeaponSkillBase.__c.NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested type's static fields and methods, set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetTargetMonster_b__20_0_Internal_Boolean_IMonsterBody_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetTargetMonster_b__20_1_Internal_Boolean_IMonsterBody_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetTargetMonster_b__20_3_Internal_Int32_IMonsterBody_0;
        }

        /// <summary>
        /// Managed wrapper for a native nested enumerator object. It holds an int state, a current
        /// object, a back reference to its P12_WeaponSkillBase and a Vector3 target. Its only
        /// managed constructor wraps an existing native pointer, so instances come from native
        /// calls.
        /// </summary>
        [ObfuscatedName("P12_WeaponSkillBase+<ExecuteCor>d__23")]
        public sealed class _ExecuteCor_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type under the outer class, initializes it, and caches handles
            /// for its four fields and the enumerator methods.
            /// </summary>
            static _ExecuteCor_d__23()
            {
                Il2CppClassPointerStore<P12_WeaponSkillBase._ExecuteCor_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr, "<ExecuteCor>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_WeaponSkillBase._ExecuteCor_d__23>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<P12_WeaponSkillBase._ExecuteCor_d__23>.NativeClassPtr;
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680649);
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680650);
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680651);
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680652);
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680653);
                P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680654);
            }

            /// <summary>
            /// Calls the native Dispose implementation directly through its handle.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator one step. Under the IEnumerator contract, true means
            /// a further element is available through Current and false means the sequence has
            /// ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334226, XrefRangeEnd = 334227)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is a boxed bool, unboxed after the exception check.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Generic-interface Current. The native getter's result is wrapped as an
            /// Il2CppSystem.Object, and zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset implementation. Its behaviour is whatever the native method
            /// does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334227, XrefRangeEnd = 334232)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own method handle and wrapped like the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._ExecuteCor_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            public _ExecuteCor_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field read and written in place. Changing it directly alters where the
            /// next native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___1__state));
                    return *(int*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___1__state));
                    *(int*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference field holding the current object. Writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the P12_WeaponSkillBase this enumerator belongs to. Zero reads
            /// back as null.
            /// </summary>
            public unsafe P12_WeaponSkillBase __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<P12_WeaponSkillBase>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 field copied as a whole struct at its offset. Because Vector3 holds only
            /// floats, writes need no write barrier.
            /// </summary>
            public unsafe Vector3 target
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr_target));
                    // Reading through a Vector3 pointer copies all three components at once, so
                    // the caller gets a snapshot that later native writes do not change.
                    return *(Vector3*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._ExecuteCor_d__23.NativeFieldInfoPtr_target));
                    *(Vector3*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Handles for this nested type's fields and methods, set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Managed wrapper for a second native nested enumerator object. Alongside state, current
        /// and its owner, it holds three float fields. Like the other enumerator, it is created
        /// only by wrapping a native pointer.
        /// </summary>
        [ObfuscatedName("P12_WeaponSkillBase+<LandingSlidingCor>d__24")]
        public sealed class _LandingSlidingCor_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type under the outer class pointer, initializes it, and caches
            /// handles for its six fields and the enumerator methods.
            /// </summary>
            static _LandingSlidingCor_d__24()
            {
                Il2CppClassPointerStore<P12_WeaponSkillBase._LandingSlidingCor_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12_WeaponSkillBase>.NativeClassPtr, "<LandingSlidingCor>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_WeaponSkillBase._LandingSlidingCor_d__24>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<P12_WeaponSkillBase._LandingSlidingCor_d__24>.NativeClassPtr;
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<currentTime>5__2");
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__3");
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__offset_5__4 = IL2CPP.GetIl2CppField(classPtr, "<offset>5__4");
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680655);
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680656);
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680657);
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680658);
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680659);
                P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680660);
            }

            /// <summary>
            /// Calls the native Dispose implementation directly.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator once and returns the unboxed bool. False means the
            /// sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334232, XrefRangeEnd = 334235)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Generic-interface Current, wrapped as an Il2CppSystem.Object, or null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset implementation directly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334235, XrefRangeEnd = 334240)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current, fetched and wrapped like the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            public _LandingSlidingCor_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field accessed in place. Native MoveNext reads it to decide where to
            /// continue.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___1__state));
                    return *(int*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___1__state));
                    *(int*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference field for the current object. Writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning P12_WeaponSkillBase. Zero reads back as null.
            /// </summary>
            public unsafe P12_WeaponSkillBase __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<P12_WeaponSkillBase>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field accessed in place at its offset, with no write barrier.
            /// </summary>
            public unsafe float _currentTime_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__currentTime_5__2));
                    return *(float*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__currentTime_5__2));
                    *(float*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Float field accessed in place. The wrapper does not check it against
            /// _currentTime_5__2.
            /// </summary>
            public unsafe float _duration_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__duration_5__3));
                    return *(float*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__duration_5__3));
                    *(float*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Float field accessed in place, with any float value accepted.
            /// </summary>
            public unsafe float _offset_5__4
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__offset_5__4));
                    return *(float*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillBase._LandingSlidingCor_d__24.NativeFieldInfoPtr__offset_5__4));
                    *(float*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Handles for this nested type's fields and methods, set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__currentTime_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__offset_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
