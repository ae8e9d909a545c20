/*
 * Exposes a native-runtime FighterLv30 object to managed code as a thin proxy: its members forward
 * to the IL2CPP runtime and hold no game logic of their own. The static constructor runs first and
 * resolves the native class, three field handles and the method handles by metadata token, storing
 * them in static readonly fields that the wrappers read. Method wrappers pass the wrapped object's
 * native pointer and any arguments to il2cpp_runtime_invoke, rethrow a native exception as a
 * managed one, and unbox value results from the returned boxed object. Properties make no calls at
 * all; they read and write the native object's memory at an offset found from the field handle.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop; 
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A managed instance holds only a pointer to its native counterpart, inherited through
/// CharacterLv30; the state itself lives in native memory. It is made either by wrapping an
/// existing pointer or by the parameterless constructor, which allocates a new native object.
/// </summary>
public class FighterLv30 : CharacterLv30
{
    /// <summary>
    /// Field handle for the native attackCount field; the attackCount property turns it into a byte
    /// offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attackCount;

    /// <summary>
    /// Field handle for the native FightersSummon string field, read and written through the
    /// FightersSummon property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FightersSummon;

    /// <summary>
    /// Field handle for the native coolTime float field, used by the coolTime property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_coolTime;

    private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

    /// <summary>
    /// Method handles such as this one are set once in the static constructor and then passed as-is
    /// to il2cpp_runtime_invoke, so the wrappers below never look up a method by name at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_FighterLv30_0;

    private static readonly nint NativeMethodInfoPtr_SetAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckAttackMakeSummon_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeSummon_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkillSummon_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckMakeSummon_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetSummonCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckEnhanceSummon_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckNormalSummon_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetNeedSummonCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSummonLifeTime_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetScale_Private_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDamagePer_Private_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckSummon_Private_Boolean_0;

    /// <summary>
    /// Handles for the virtual methods (Init and the stat getters) name the base slot; at call time
    /// they are swapped for the override that matches the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_AnimMake07_01_01Effect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMake07_01_02Effect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMake07_02_01Effect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMake07_03_01Effect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMake07_04_01Effect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326301, XrefRangeEnd = 326350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        // Receives the native exception pointer from the call; it stays zero when the native
        // method returns normally.
        IntPtr intPtr;
        // Awake takes no arguments, so null is passed for the argument array and only the instance
        // pointer identifies the target object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this call site rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326350, XrefRangeEnd = 326377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // The handle is used directly, not through virtual lookup, so this runs FighterLv30's own
        // OnDestroy even on an instance of a native subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Same non-virtual forwarding as OnDestroy; any exception raised natively is rethrown
        // before the method returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326377, XrefRangeEnd = 326378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Invoking this by hand runs one native Update step outside the engine's own frame loop.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326378, XrefRangeEnd = 326382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.FighterLv30> GetMap()
    {
        // GetMap is static, so no instance pointer is read and IntPtr.Zero is passed as the target
        // object below.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_FighterLv30_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result maps to null; otherwise Il2CppObjectPool.Get supplies a managed
        // Dictionary wrapper over that native pointer, whose entries are native FighterLv30 table
        // rows keyed by int.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.FighterLv30>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326382, XrefRangeEnd = 326386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetAttack()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwarded with no arguments and no return value; any effect shows up only as changes to
        // native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttack_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326386, XrefRangeEnd = 326388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckAttackMakeSummon()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Like the other void wrappers, this returns nothing to check; the only signal of failure
        // is an exception thrown by the line after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAttackMakeSummon_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 326410, RefRangeEnd = 326411, XrefRangeStart = 326388, XrefRangeEnd = 326410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MakeSummon()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwards to the native MakeSummon; the wrapper adds nothing beyond the call and the
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSummon_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 326433, RefRangeEnd = 326434, XrefRangeStart = 326411, XrefRangeEnd = 326433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MakeWeaponSkillSummon()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwards to the native MakeWeaponSkillSummon with the same pattern as MakeSummon.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWeaponSkillSummon_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326434, XrefRangeEnd = 326443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckMakeSummon(GameObject obj)
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        // A one-slot native argument array on the stack; each slot holds what the runtime expects
        // for one parameter, here the native object pointer of the GameObject.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Declared after the argument array is filled because it only receives the exception
        // pointer from the call below.
        IntPtr intPtr;
        // The stack array is cast to void** as the runtime's argument list; it is only valid for
        // the duration of this call, which is why stack allocation suffices.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMakeSummon_Private_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326443, XrefRangeEnd = 326447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetSummonCount()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // The int result comes back as a pointer to a boxed native object, not as the raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonCount_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a 32-bit
        // int; for example, a native return of 3 gives a box holding 3 and this line returns 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 326467, RefRangeEnd = 326476, XrefRangeStart = 326447, XrefRangeEnd = 326467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckEnhanceSummon()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // The bool result also arrives boxed and is unboxed on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEnhanceSummon_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed payload as a C# bool, so the returned value is exactly the native
        // method's true or false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 326496, RefRangeEnd = 326506, XrefRangeStart = 326476, XrefRangeEnd = 326496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckNormalSummon()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNormalSummon_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same boxed-bool unboxing as CheckEnhanceSummon; the two checks are separate native
        // methods with their own handles.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 326526, RefRangeEnd = 326528, XrefRangeStart = 326506, XrefRangeEnd = 326526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetNeedSummonCount()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNeedSummonCount_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes an int as GetSummonCount does; the runtime boxes every value-type result, so the
        // wrapper reads it back out of the box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 326552, RefRangeEnd = 326553, XrefRangeStart = 326528, XrefRangeEnd = 326552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetSummonLifeTime()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonLifeTime_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed payload as a 32-bit float; reading it with a different type than the
        // native return type would give a wrong value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 326577, RefRangeEnd = 326584, XrefRangeStart = 326574, XrefRangeEnd = 326577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckSummon()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSummon_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Boxed bool result unboxed in the same way as the other Check wrappers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326584, XrefRangeEnd = 326615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the base handle against this object's runtime
        // class, so a native override of Init runs instead of always FighterLv30's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326615, XrefRangeEnd = 326632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override float GetPlayerAttackPower()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Virtual lookup happens first, then the resolved method is invoked on this object, and
        // the boxed float result is unboxed on the following lines.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326632, XrefRangeEnd = 326634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override float GetCriticalChance()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Same virtual dispatch as GetPlayerAttackPower; the result is whatever the most derived
        // native override returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326634, XrefRangeEnd = 326651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override int GetSkillHaste()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Virtual dispatch with an int result, so the payload is read as int rather than float.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326651, XrefRangeEnd = 326668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override float GetSkillChance()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Dispatches through the runtime class like the other overridden getters before the float
        // result is unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326668, XrefRangeEnd = 326725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override float GetPlayerAttackSpeed()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Virtual dispatch; the float the native override returns is passed back unchanged.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326725, XrefRangeEnd = 326742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override float GetSkillPower()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Virtual dispatch followed by float unboxing, the same as GetPlayerAttackPower.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326742, XrefRangeEnd = 326760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimMake07_01_01Effect()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwards to the native effect method with no arguments; it returns only after the native
        // side has finished.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMake07_01_01Effect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326760, XrefRangeEnd = 326778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimMake07_01_02Effect()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Same forwarding pattern as AnimMake07_01_01Effect, through its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMake07_01_02Effect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326778, XrefRangeEnd = 326796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimMake07_02_01Effect()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwarded non-virtually to the native method behind its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMake07_02_01Effect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326796, XrefRangeEnd = 326814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimMake07_03_01Effect()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwarded non-virtually with no arguments, like the other AnimMake wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMake07_03_01Effect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326814, XrefRangeEnd = 326832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimMake07_04_01Effect()
    {
        ((Il2CppObjectBase)this).Pointer.Equals(IntPtr.Zero);
        IntPtr intPtr;
        // Forwarded non-virtually; it is the last of the AnimMake wrappers and is resolved from
        // the final effect handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMake07_04_01Effect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326832, XrefRangeEnd = 326837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FighterLv30()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr))
    {
        // il2cpp_object_new in the base call only allocates the native object; its constructor
        // body runs only through the invoke below, so skipping it would leave the object's fields
        // at their zeroed defaults.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FighterLv30()
    {
        // Finds the native class by assembly, empty namespace and name; every lookup below takes
        // this class pointer, so it must be stored first.
        Il2CppClassPointerStore<FighterLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterLv30");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr);
        // Field handles are found by field name within the class; the properties turn them into
        // offsets only when they are accessed.
        NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, "attackCount");
        NativeFieldInfoPtr_FightersSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, "FightersSummon");
        NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, "coolTime");
        // Method handles are found by metadata token within the class, so each handle pins one
        // exact method even where names could clash.
        NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679919);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679920);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679921);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679922);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679923);
        NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_FighterLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679924);
        NativeMethodInfoPtr_SetAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679925);
        NativeMethodInfoPtr_CheckAttackMakeSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679926);
        NativeMethodInfoPtr_MakeSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679927);
        NativeMethodInfoPtr_MakeWeaponSkillSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679928);
        NativeMethodInfoPtr_CheckMakeSummon_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679929);
        NativeMethodInfoPtr_GetSummonCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679930);
        NativeMethodInfoPtr_CheckEnhanceSummon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679931);
        NativeMethodInfoPtr_CheckNormalSummon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679932);
        NativeMethodInfoPtr_GetNeedSummonCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679933);
        NativeMethodInfoPtr_GetSummonLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679934);
        NativeMethodInfoPtr_GetScale_Private_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679935);
        NativeMethodInfoPtr_GetDamagePer_Private_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679936);
        NativeMethodInfoPtr_CheckSummon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679937);
        // The handle stored for Init is the declared slot, which the Init wrapper resolves again
        // per object through virtual lookup.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679938);
        NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679939);
        NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679940);
        NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679941);
        NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679942);
        NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679943);
        NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679944);
        NativeMethodInfoPtr_AnimMake07_01_01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679945);
        NativeMethodInfoPtr_AnimMake07_01_02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679946);
        NativeMethodInfoPtr_AnimMake07_02_01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679947);
        NativeMethodInfoPtr_AnimMake07_03_01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679948);
        NativeMethodInfoPtr_AnimMake07_04_01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679949);
        // The constructor handle is resolved last and is used only by the parameterless
        // constructor to run native initialization.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30>.NativeClassPtr, 100679950);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running a native constructor;
    /// Il2CppObjectPool and the parameterless constructor both build the proxy through this path.
    /// </summary>
    public FighterLv30(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each access reads native memory directly, so the value is always the live native one and a
    /// set is seen by native code at once.
    /// </summary>
    public unsafe int attackCount
    {
        get
        {
            // The object's base address; the field offset is added to it on the next line.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Address is object pointer plus the runtime field offset; for example, with the
            // object at address P and an offset of 16, the int is read from P+16.
            return *(int*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
        }
        // An int holds no object reference, so a plain memory write is enough here and no
        // garbage-collector barrier is involved.
        set
        {
            *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
        }
    }

    /// <summary>
    /// Converts between managed strings and native string objects on every access rather than
    /// holding the managed value.
    /// </summary>
    public unsafe string FightersSummon
    {
        get
        {
            // Base address of the native object, to which the FightersSummon field offset is
            // added.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The field slot holds a pointer to a native string, which is dereferenced and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightersSummon)));
        }
        // Storing a reference into a native object has to go through the runtime so the garbage
        // collector knows about the new reference.
        set
        {
            // The object pointer serves twice below: as the owner of the field and, with the
            // offset added, as the slot address.
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // The managed value is first turned into a native string, then stored through
            // il2cpp_gc_wbarrier_set_field, which records the write for the native garbage
            // collector where a raw pointer write would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightersSummon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written in place in native memory, in the same way as attackCount but as a 32-bit
    /// float.
    /// </summary>
    public unsafe float coolTime
    {
        // No caching, because native code may change the cool time between reads.
        get
        {
            // Base address of the object; the coolTime field offset is added on the next line.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Reads four bytes at pointer plus offset as a float; for example, an offset of 20
            // reads from P+20.
            return *(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime));
        }
        // A float is a plain value, so it is written directly with no barrier, matching the
        // attackCount setter.
        set
        {
            *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)) = value;
        }
    }
}
