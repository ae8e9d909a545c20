/*
 * Exposes the native CharacterLv30 Unity component to managed code: each method and property here
 * forwards to the IL2CPP runtime and holds no game logic of its own. The static constructor has to
 * run first, because it finds the native class, initializes it and stores field and method handles
 * in the private static IntPtr fields that every other member reads. Instance calls turn this
 * wrapper into its native object pointer, pass it to il2cpp_runtime_invoke (after a virtual lookup
 * for virtual members) and rethrow any native exception as a managed one. They then unbox value
 * results or wrap object results. Field data is read and written in place at offsets the runtime
 * reports, or through the runtime's static field get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Declares no managed instance fields, so all per-object data, including checkCount and point,
    /// lives in the native object that the base wrapper's pointer refers to. Two wrappers over the
    /// same pointer therefore see the same values. Each member reaches that data through the static
    /// handles set by the static constructor, which C# runs before the first access to any member
    /// of this class.
    /// </summary>
    public class CharacterLv30 : MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter method, unlike the lowercase point property further down, which
        /// reads the field storage directly. Any logic inside the native getter therefore runs on
        /// each read. The result is a wrapper over the native dictionary itself, so edits made
        /// through it are seen by native code.
        /// </summary>
        public unsafe Dictionary<int, int> Point
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early, before any native call, when this wrapper is null. The pointer it
                // returns is discarded and fetched again as the instance argument on the next
                // line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Direct dispatch: the cached method info is invoked as it is, with no lookup on
                // the object's runtime class. A null argument pointer means the getter takes no
                // parameters. The out variable receives the native exception object, or zero when
                // nothing was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterLv30.NativeMethodInfoPtr_get_Point_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Has to come before the result is used. When the native getter threw, the
                // exception pointer is non-zero and this raises it as a managed exception, so a
                // meaningless return value is never wrapped and handed back.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null, and null is passed on
                // unchanged. Any other pointer goes to Il2CppObjectPool.Get, which yields a
                // managed Dictionary<int, int> wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Awake through its cached method info with no virtual lookup and no
        /// arguments. Its only visible effects are changes to native state and any exception it
        /// raises.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The return pointer is ignored because the native method returns void. Only the
            // exception out value matters, and it is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(CharacterLv30.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the only argument of any instance member here, so it is the one place where an
        /// argument array is built. The call is virtual and returns nothing, and a native exception
        /// surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void LoadAutoSaveData(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
            // slot i, so the slot count has to match the native parameter count. Stack memory
            // lives only until this method returns, which is enough because the native call
            // finishes before then.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method looks up the implementation for the runtime class
            // of this.Pointer, so an override in a native subclass is the one that runs. The stack
            // array is cast to void** because runtime_invoke takes a pointer to the argument
            // pointers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_New_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, and it is invoked directly through its cached
        /// method info rather than through a virtual lookup. A caller only sees its effects through
        /// native state such as checkCount or point, or through an exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381335, XrefRangeEnd = 381360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CharacterLv30.NativeMethodInfoPtr_CheckList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method here whose attributes carry no CachedScanResults. The call path is still
        /// the same virtual invoke as the other virtual members.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike Awake and CheckList, the target is resolved against the native object's own
            // class before the invoke. If that class supplies its own Init, the call runs it
            // rather than the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First of the value-returning members. The native result comes back boxed, and the last
        /// line turns it into a C# bool. The answer is read fresh on each call and not cached on
        /// the managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381360, XrefRangeEnd = 381368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckLv()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The returned IntPtr is a boxed Boolean object, not the value itself, so it cannot be
            // cast directly. It has to go through il2cpp_object_unbox below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckLv_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing because, after a native exception, the result pointer does
            // not point to a valid box. Unboxing it first would read memory that holds no bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address just past the box's object header, where the
            // raw value sits. Reading it as bool* takes that single byte, so a native true of 1
            // arrives as true and 0 arrives as false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Keeps no managed flag between this call and SkillOff. Calling SkillOn twice, or SkillOff
        /// without SkillOn, goes straight to the native implementation, which alone decides what
        /// such a sequence does.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SkillOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_SkillOn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of SkillOn with the same virtual call path and no return value. Nothing here
        /// records that SkillOff ran, so CheckSkillOn has to ask native code to learn the current
        /// state.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SkillOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_SkillOff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for its current answer on each call. Two calls can return
        /// different values if native state changes between them, for example after SkillOn or
        /// SkillOff.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckSkillOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup again, so a native subclass's CheckSkillOn decides the answer. The
            // boxed bool is read only after the exception check on the following line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckSkillOn_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same bool path as CheckSkillOn, but it resolves its own method handle, so the two checks
        /// can answer independently. The managed side does not derive one from the other.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckSpecialSkillBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// If the native check throws, the caller gets an exception rather than false. Code that
        /// treats this as a plain flag has to allow for both outcomes.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckCanOverHeal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void virtual call with no arguments, resolved against the native object's class. Any
        /// effect is on native state, and the method reports back only by throwing.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void RoomIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_RoomIn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whatever the native implementation decides for this object's runtime class. No
        /// argument narrows the question, so the answer covers the object as a whole.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckIsImmuneStatusEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// First int-returning member. The boxed Int32 is unboxed and its four bytes are read as a
        /// C# int with no conversion, so a native result of 3 comes back as 3.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetCollateralHeartCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetCollateralHeartCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer is read as int*, which matches only because the native method returns
            // Int32. Reading it as float would reinterpret the same bits and give a wrong number,
            // not a converted one.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Separate call from BlockDamageAfter. Nothing here links this answer to that method, so a
        /// caller that needs both has to call them itself, in the order it needs.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckBlockDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void virtual call that does not first consult CheckBlockDamage. Calling it without a
        /// prior positive check is passed to native code as it is.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void BlockDamageAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_BlockDamageAfter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First float-returning member. The boxed Single is read as a 32-bit float with no scaling
        /// or rounding, so a native 1.5 returns 1.5.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetLuck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetLuck_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing as float* depends on the native return type being Single. The handle
            // name's Single suffix and this cast have to agree, or the four bytes are read as the
            // wrong type.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves its own method handle and does not call GetLuck or combine its result on the
        /// managed side. Any link between plain and amplified luck is computed natively.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214828, XrefRangeStart = 214820, XrefRangeEnd = 214828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetAmplifiedLuck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetAmplifiedLuck_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// One of three related float readers, alongside GetPlayerAttackPowerPer and
        /// GetPlayerAttackPowerAmp. Each makes its own native round trip, and combining them into
        /// one figure is left to the caller.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetPlayerAttackPower()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Independent call that returns the native value as it is, whether that is a fraction or a
        /// whole number. Nothing here scales it or checks its range.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetPlayerAttackPowerPer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third of the attack-power readers, with the same unboxed-float path. Three calls mean
        /// three native invocations, so a caller reading all of them within one frame pays for
        /// each.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetPlayerAttackPowerAmp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no argument and reads an overall value. It calls only its own method handle and
        /// does not route through any per-tag handle.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetSkillPower()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetSkillPower_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native float directly, so zero or a negative value passes through unchanged
        /// if native code produces one. Callers that scale an object by it have to guard that
        /// themselves.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetSkillSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetSkillSize_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual float read like the others. The result depends on the runtime class of the
        /// native object, not on the declared type of the variable that holds this wrapper.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetPlayerAttackSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Separate from GetPlayerMoveSpeedFlat, with its own method handle. The wrapper neither
        /// adds nor multiplies the two values, so any combination happens natively or in the
        /// caller.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetPlayerMoveSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the flat move-speed figure through the same virtual, unboxed-float path as
        /// GetPlayerMoveSpeed.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetPlayerMoveSpeedFlat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetPlayerMoveSpeedFlat_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns Int32, not Single, so the unbox is read as int*. A native value of 25 comes back
        /// as 25, and no float rounding is involved.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetMoreHP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetMoreHP_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float read through a virtual call. The value is passed back as it comes, with no
        /// clamping to a minimum or maximum size.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetCharacterSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Each read is a new native call, so a caller applying this to every hit calls into the
        /// runtime on each hit. Caching the value is safe only if the caller knows the native state
        /// has not changed.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetDamageReduction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Separate from GetDamageReduction, with its own handle and call. The two results are not
        /// combined or compared here.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetDamageNullify()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returned as float, whereas GetSpecialSkillChance and GetNormalAttackSkillChance return
        /// int. Code that stores these together has to keep the two types apart, because each unbox
        /// reads its own type's bits.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetSkillChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int-returning, while GetDashHaste below returns float. Each unbox uses the pointer type
        /// that matches its own native return type, so the casts are not interchangeable between
        /// the two.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetSkillHaste()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Kept apart from GetSkillHaste, with its own handle and invoke. Nothing here adds one to
        /// the other.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetWeaponSkillHaste()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float result, unlike the int skill-haste readers above. The four unboxed bytes are read
        /// as a 32-bit float.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetDashHaste()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDashHaste_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native float unchanged. A caller that uses it as a timer length gets exactly
        /// what native code computed, including zero.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetDashCoolTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int count read by unboxing the boxed Int32. A native result of 0 comes back as 0 rather
        /// than null, because a value type cannot be null.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetDashMoreCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float result passed on without clamping, so nothing here keeps it within any range. A
        /// caller that treats it as a probability has to apply its own bounds.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetCriticalChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual float read, independent of GetCriticalChance. Each multiplier-style getter
        /// returns only its own native number and does not combine it with the others.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetCriticalDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same float path as the critical multiplier. Its result is not derived from
        /// GetCriticalDamageMag on the managed side.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetNormalDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int-returning count. Like every int reader here it relies on the native method returning
        /// Int32, so a change to the native return type would also need the cast below to change.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetMoreWeaponSkillCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetMoreWeaponSkillCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the current native int on each call. No managed counter shadows it, so
        /// increments made natively are visible at the next call.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetStack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetStack_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int count through a virtual call, resolved against the native object's class so that a
        /// subclass can return its own value.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetMoreCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetMoreCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float read, so fractional native values survive. The unbox dereferences Single, not
        /// Int32.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetMoreTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetMoreTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float multiplier getter, separate from GetNormalDamageMag. The two are never combined on
        /// the managed side.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetSpecialNormalDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetSpecialNormalDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Independent virtual float read with its own method handle. The critical variant below is
        /// a separate native call.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetWeaponSkillDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Separate from GetWeaponSkillDamageMag. The wrapper does not multiply one by the other,
        /// so any stacking between them is native or up to the caller.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetWeaponSkillCriticalDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetWeaponSkillCriticalDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float read for the dash-attack multiplier, paired with GetDashAttackDamageAmp below.
        /// Each is fetched by its own native call.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetDashAttackDamageMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads its own native value only and does not scale GetDashAttackDamageMag. The two
        /// getters are independent.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetDashAttackDamageAmp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetDashAttackDamageAmp_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int-returning chance, unlike the float GetSkillChance above. The boxed Int32 is read as
        /// an int, so a native value of 15 comes back as 15, not 0.15.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetSpecialSkillChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetSpecialSkillChance_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int result read the same way as GetSpecialSkillChance, through a separate method handle
        /// and a separate native call.
        /// </summary>
        [CallerCount(239), CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetNormalAttackSkillChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetNormalAttackSkillChance_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Bool result read from one unboxed byte. If the native method rolls a random chance, a
        /// repeated call can answer differently, so a caller should keep the first answer when it
        /// needs a single outcome.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckRedoMainSkillChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckRedoMainSkillChance_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Separate native call from CheckRedoMainSkillChance. The two answers are obtained and
        /// returned independently.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CheckRedoSubSkillChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CheckRedoSubSkillChance_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Despite the Get prefix, returns a bool through the same one-byte unbox as the Check
        /// members. No int or float conversion is involved.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool GetIsSuperArmor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float read passed back unchanged. Whether it represents a fraction or a percentage is
        /// decided natively, and nothing here converts it.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetGoldPer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetGoldPer_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Bool result from a virtual call with no argument. The answer concerns this object as a
        /// whole, not any particular artifact.
        /// </summary>
        [CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool CanSellBoxArtifact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_CanSellBoxArtifact_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Int result unboxed from Int32. The wrapper returns whatever id native code chooses,
        /// including zero or a negative value, without checking it.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int GetAddedArtifactId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterLv30.NativeMethodInfoPtr_GetAddedArtifactId_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The one static method that has a wrapper. It needs no instance, but touching it still
        /// triggers the static constructor, so the method handle is set before the invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381748, XrefRangeEnd = 381778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetCountUnlockMaxNode()
        {
            IntPtr intPtr;
            // IntPtr.Zero stands in the instance slot because a static native method has no
            // receiver. There is no virtual lookup, and no argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterLv30.NativeMethodInfoPtr_GetCountUnlockMaxNode_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as the instance int getters: the exception is checked first, then
            // the boxed Int32 is dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Order matters: the chained call first allocates a blank native object of this class and
        /// wraps its pointer, and only then does the body run the native constructor on it.
        /// Skipping the body would leave an allocated object that was never constructed.
        /// </summary>
        [CallerCount(20), CachedScanResults(RefRangeStart = 381871, RefRangeEnd = 381891, XrefRangeStart = 381863, XrefRangeEnd = 381871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLv30>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object. An
            // exception it raises surfaces here, after the object already exists natively.
            IL2CPP.il2cpp_runtime_invoke(CharacterLv30.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool and other wrappers use this path when they receive a raw pointer.
        /// </summary>
        public CharacterLv30(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed directly by native field memory, not by a method call, so reads and writes cost
        /// no invoke and run no native logic.
        /// </summary>
        public unsafe int checkCount
        {
            get
            {
                // The runtime supplies the field's byte offset from the object's start, and four
                // bytes are read there as an int. For example, with a reported offset of 16 the
                // value comes from the 16th through 19th bytes past the object pointer.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterLv30.NativeFieldInfoPtr_checkCount));
            }
            // Plain store with no write barrier, which is enough because an int holds no object
            // reference the collector has to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterLv30.NativeFieldInfoPtr_checkCount)) = value;
            }
        }

        /// <summary>
        /// Reads the dictionary reference stored in the native field, bypassing the native Point
        /// getter. Reads and writes go straight to storage.
        /// </summary>
        public unsafe Dictionary<int, int> point
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Loads the raw reference stored at the field's offset. Zero means the field holds
                // null, which the next line turns into a managed null.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterLv30.NativeFieldInfoPtr_point));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
            }
            // Assigning replaces the native reference, so the native object and every wrapper over
            // it see the new dictionary afterwards.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // garbage collector records the new reference from this object.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterLv30.NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field read with no setter here, so managed code can read defaultNode but not
        /// change it through this wrapper.
        /// </summary>
        public unsafe static int defaultNode
        {
            get
            {
                int result;
                // Copies the static value into the local through the runtime, because static
                // fields do not sit at an offset inside any instance.
                IL2CPP.il2cpp_field_static_get_value(CharacterLv30.NativeFieldInfoPtr_defaultNode, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string stored natively. Each read makes a new managed string from the native one,
        /// and each write makes a new native string from the managed one.
        /// </summary>
        public unsafe static string keyNodeInfo
        {
            get
            {
                IntPtr intPtr;
                // Receives the native string reference into a local, and the next line converts
                // it. A zero reference comes back as a managed null.
                IL2CPP.il2cpp_field_static_get_value(CharacterLv30.NativeFieldInfoPtr_keyNodeInfo, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a native string from value, and the runtime
                // stores it in the static field.
                IL2CPP.il2cpp_field_static_set_value(CharacterLv30.NativeFieldInfoPtr_keyNodeInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handle used only by the defaultNode getter. Static fields are reached through this
        /// handle rather than through an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultNode;

        /// <summary>
        /// Handle from which checkCount's offset is fetched on every read and write. The offset is
        /// not cached separately.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkCount;

        /// <summary>
        /// Handle for the point field, used both for the offset in the getter and for the barrier
        /// write in the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_keyNodeInfo;

        /// <summary>
        /// Method-info handles like this one identify the native methods that il2cpp_runtime_invoke
        /// calls. Virtual members first pass theirs through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_New_Void_AutoSaveDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLv_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Abstract_Virtual_New_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkillOn_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkillOff_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSkillOn_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoomIn_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckUsePoint_Public_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckIsDead_Public_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCollateralHeartCount_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockDamageAfter_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLuck_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAmplifiedLuck_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillPower_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillPowerByTag_Public_Virtual_New_Single_SkillTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillSize_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeedFlat_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoreHP_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillChance_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillChanceByTag_Public_Virtual_New_Single_SkillTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDashHaste_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoreWeaponSkillCount_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStack_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoreCount_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoreTime_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpecialNormalDamageMag_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCriticalDamageMag_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDashAttackDamageAmp_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpecialSkillChance_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormalAttackSkillChance_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRedoMainSkillChance_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRedoSubSkillChance_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGoldPer_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanSellBoxArtifact_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAddedArtifactId_Public_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTableValue_Public_Static_Single_CharacterName_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTablePrice_Public_Static_Int32_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodeIds_Public_Static_ICollection_1_Int32_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerLv30PointMax_Public_Static_Int32_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanLv30PointLevelUp_Public_Static_Boolean_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanLv30PointEquip_Public_Static_Boolean_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseNode_Public_Static_Boolean_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedNodes_Public_Static_List_1_Int32_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckUnlockMaxNode_Public_Static_Boolean_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCountUnlockMaxNode_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodeInfo_Public_Static_String_CharacterName_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyCharacterValueModifier_Private_Static_Single_CharacterName_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpecialTextValue_Public_Static_Single_CharacterName_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor right
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before any member of CharacterLv30 is used, and fills every handle above. If
        /// a lookup here yields nothing, the members that depend on that handle cannot reach native
        /// code.
        /// </summary>
        static CharacterLv30()
        {
            // Finds the native class by assembly, namespace and class name. The namespace is
            // empty, so the class is looked up at the top level of Assembly-CSharp.dll.
            Il2CppClassPointerStore<CharacterLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterLv30");
            IntPtr classPtr = Il2CppClassPointerStore<CharacterLv30>.NativeClassPtr;
            // Initializes the native class so that its static fields, such as defaultNode and
            // keyNodeInfo, hold their initialized values when the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, so each string has to match the native field name
            // exactly. A renamed native field would leave the matching property without a usable
            // handle.
            CharacterLv30.NativeFieldInfoPtr_defaultNode = IL2CPP.GetIl2CppField(classPtr, "defaultNode");
            CharacterLv30.NativeFieldInfoPtr_checkCount = IL2CPP.GetIl2CppField(classPtr, "checkCount");
            CharacterLv30.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(classPtr, "point");
            CharacterLv30.NativeFieldInfoPtr_keyNodeInfo = IL2CPP.GetIl2CppField(classPtr, "keyNodeInfo");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // belong to the native method its field is named after. A mismatched token would make
            // a wrapper call the wrong native method.
            CharacterLv30.NativeMethodInfoPtr_get_Point_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685044);
            CharacterLv30.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685045);
            CharacterLv30.NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_New_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685046);
            CharacterLv30.NativeMethodInfoPtr_CheckList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685047);
            CharacterLv30.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685048);
            CharacterLv30.NativeMethodInfoPtr_CheckLv_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685049);
            CharacterLv30.NativeMethodInfoPtr_GetPointValue_Public_Abstract_Virtual_New_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685050);
            CharacterLv30.NativeMethodInfoPtr_SkillOn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685051);
            CharacterLv30.NativeMethodInfoPtr_SkillOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685052);
            CharacterLv30.NativeMethodInfoPtr_CheckSkillOn_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685053);
            CharacterLv30.NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685054);
            CharacterLv30.NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685055);
            CharacterLv30.NativeMethodInfoPtr_RoomIn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685056);
            CharacterLv30.NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685057);
            CharacterLv30.NativeMethodInfoPtr_CheckUsePoint_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685058);
            CharacterLv30.NativeMethodInfoPtr_CheckIsDead_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685059);
            CharacterLv30.NativeMethodInfoPtr_GetCollateralHeartCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685060);
            CharacterLv30.NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685061);
            CharacterLv30.NativeMethodInfoPtr_BlockDamageAfter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685062);
            CharacterLv30.NativeMethodInfoPtr_GetLuck_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685063);
            CharacterLv30.NativeMethodInfoPtr_GetAmplifiedLuck_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685064);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685065);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685066);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685067);
            CharacterLv30.NativeMethodInfoPtr_GetSkillPower_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685068);
            CharacterLv30.NativeMethodInfoPtr_GetSkillPowerByTag_Public_Virtual_New_Single_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685069);
            CharacterLv30.NativeMethodInfoPtr_GetSkillSize_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685070);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685071);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685072);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerMoveSpeedFlat_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685073);
            CharacterLv30.NativeMethodInfoPtr_GetMoreHP_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685074);
            CharacterLv30.NativeMethodInfoPtr_GetCharacterSize_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685075);
            CharacterLv30.NativeMethodInfoPtr_GetDamageReduction_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685076);
            CharacterLv30.NativeMethodInfoPtr_GetDamageNullify_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685077);
            CharacterLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685078);
            CharacterLv30.NativeMethodInfoPtr_GetSkillChanceByTag_Public_Virtual_New_Single_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685079);
            CharacterLv30.NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685080);
            CharacterLv30.NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685081);
            CharacterLv30.NativeMethodInfoPtr_GetDashHaste_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685082);
            CharacterLv30.NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685083);
            CharacterLv30.NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685084);
            CharacterLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685085);
            CharacterLv30.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685086);
            CharacterLv30.NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685087);
            CharacterLv30.NativeMethodInfoPtr_GetMoreWeaponSkillCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685088);
            CharacterLv30.NativeMethodInfoPtr_GetStack_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685089);
            CharacterLv30.NativeMethodInfoPtr_GetMoreCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685090);
            CharacterLv30.NativeMethodInfoPtr_GetMoreTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685091);
            CharacterLv30.NativeMethodInfoPtr_GetSpecialNormalDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685092);
            CharacterLv30.NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685093);
            CharacterLv30.NativeMethodInfoPtr_GetWeaponSkillCriticalDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685094);
            CharacterLv30.NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685095);
            CharacterLv30.NativeMethodInfoPtr_GetDashAttackDamageAmp_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685096);
            CharacterLv30.NativeMethodInfoPtr_GetSpecialSkillChance_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685097);
            CharacterLv30.NativeMethodInfoPtr_GetNormalAttackSkillChance_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685098);
            CharacterLv30.NativeMethodInfoPtr_CheckRedoMainSkillChance_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685099);
            CharacterLv30.NativeMethodInfoPtr_CheckRedoSubSkillChance_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685100);
            CharacterLv30.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685101);
            CharacterLv30.NativeMethodInfoPtr_GetGoldPer_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685102);
            CharacterLv30.NativeMethodInfoPtr_CanSellBoxArtifact_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685103);
            CharacterLv30.NativeMethodInfoPtr_GetAddedArtifactId_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685104);
            CharacterLv30.NativeMethodInfoPtr_GetTableValue_Public_Static_Single_CharacterName_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685105);
            CharacterLv30.NativeMethodInfoPtr_GetTablePrice_Public_Static_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685106);
            CharacterLv30.NativeMethodInfoPtr_GetNodeIds_Public_Static_ICollection_1_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685107);
            CharacterLv30.NativeMethodInfoPtr_GetPlayerLv30PointMax_Public_Static_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685108);
            CharacterLv30.NativeMethodInfoPtr_CheckCanLv30PointLevelUp_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685109);
            CharacterLv30.NativeMethodInfoPtr_CheckCanLv30PointEquip_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685110);
            CharacterLv30.NativeMethodInfoPtr_CheckCanUseNode_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685111);
            CharacterLv30.NativeMethodInfoPtr_GetEquippedNodes_Public_Static_List_1_Int32_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685112);
            CharacterLv30.NativeMethodInfoPtr_CheckUnlockMaxNode_Public_Static_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685113);
            CharacterLv30.NativeMethodInfoPtr_GetCountUnlockMaxNode_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685114);
            CharacterLv30.NativeMethodInfoPtr_GetNodeInfo_Public_Static_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685115);
            CharacterLv30.NativeMethodInfoPtr_ApplyCharacterValueModifier_Private_Static_Single_CharacterName_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685116);
            CharacterLv30.NativeMethodInfoPtr_GetSpecialTextValue_Public_Static_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685117);
            // The constructor handle is resolved last. The public parameterless constructor
            // depends on it, so it must be set before any managed code calls new CharacterLv30().
            CharacterLv30.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685118);
        }
    }
}
