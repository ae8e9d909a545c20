/*
 * Lets managed code use a native IL2CPP object of class WerewolfWS003 from Assembly-CSharp.dll:
 * reading and writing its fields and calling its methods. The static constructor resolves the
 * native class once, looks up its four fields by name and its methods by metadata token, and keeps
 * these handles in static IntPtr fields. The property accessors and method wrappers below depend
 * on those handles. Field properties add a field's native offset to the object's base address and
 * read or write memory there. Methods pack their arguments into a pointer array, dispatch through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin handle over a native object pointer held by the base class, so all state
/// lives in native memory rather than in managed fields.
/// </summary>
public class WerewolfWS003 : WeaponSkill
{
    /// <summary>
    /// Native field handle, set once by the static constructor; accessors pass it to
    /// il2cpp_field_get_offset to find the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_maxStack;

    private static readonly IntPtr NativeFieldInfoPtr_currentStack;

    private static readonly IntPtr NativeFieldInfoPtr_useFullStackActivity;

    /// <summary>
    /// Native method handles, also set once by the static constructor and passed straight to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseWeaponSkill_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeaponSkill001Hit_Private_Void_List_1_IMonsterBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetScar_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterHitEvent_Public_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRampageStackFull_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerMovement p
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset. For example, a
            // base of 0x1000 and an offset of 0x18 gives 0x1018, where the stored reference is
            // read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored pointer becomes null; otherwise the object pool supplies a managed
            // wrapper for the native object found there.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the GC write barrier instead of a raw store so the
            // native collector sees the new reference. The value uses the non-NotNull conversion,
            // so assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int maxStack
    {
        get
        {
            // Int fields are stored inline in the object, so they are read and written directly at
            // the offset without a write barrier. The setter writes any value as given, with no
            // check against the other stack field.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)) = value;
        }
    }

    public unsafe int currentStack
    {
        get
        {
            // Same direct inline access as the field above, using this field's own offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStack));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStack)) = value;
        }
    }

    public unsafe bool useFullStackActivity
    {
        get
        {
            // The bool is read and written as the single byte at the field's offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFullStackActivity));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFullStackActivity)) = value;
        }
    }

    static WerewolfWS003()
    {
        // The class is found by assembly file name, an empty namespace and the class name, and the
        // result is cached for every later lookup and allocation.
        Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfWS003");
        // Native class initialisation runs before any field or method lookup against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr);
        // Fields are resolved by name, so they match the native field names exactly.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, "p");
        NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, "maxStack");
        NativeFieldInfoPtr_currentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, "currentStack");
        NativeFieldInfoPtr_useFullStackActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, "useFullStackActivity");
        // Methods are resolved by metadata token rather than by name, which tells apart overloads
        // with the same name.
        NativeMethodInfoPtr_Attack_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684459);
        NativeMethodInfoPtr_UseWeaponSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684460);
        NativeMethodInfoPtr_WeaponSkill001Hit_Private_Void_List_1_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684461);
        NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684462);
        NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684463);
        NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684464);
        NativeMethodInfoPtr_SetScar_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684465);
        NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684466);
        NativeMethodInfoPtr_OnMonsterHitEvent_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684467);
        NativeMethodInfoPtr_OnRampageStackFull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr, 100684469);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 375225, RefRangeEnd = 375226, XrefRangeStart = 375222, XrefRangeEnd = 375225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseWeaponSkill()
    {
        // A parameterless call passes a null argument array. The instance pointer is taken with
        // the NotNull conversion because the call needs a real target object.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr_ = null;
        IntPtr exc;
        // The returned object pointer is ignored because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseWeaponSkill_Public_Void_0, intPtr, (void**)intPtr_, out exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so failures do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375226, XrefRangeEnd = 375248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WeaponSkill001Hit(Il2CppSystem.Collections.Generic.List<IMonsterBody> list)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the argument. For a reference-type parameter, the slot
        // contains the object's native pointer, and a null list becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr exc;
        // The runtime reads the arguments from the slot array in parameter order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkill001Hit_Private_Void_List_1_IMonsterBody_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 375258, RefRangeEnd = 375259, XrefRangeStart = 375248, XrefRangeEnd = 375258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TakeDamage(Monster monster)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument packing as above, this time carrying the monster's native
        // pointer.
        IntPtr* intPtr_ = stackalloc IntPtr[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Private_Void_Monster_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 375288, RefRangeEnd = 375289, XrefRangeStart = 375259, XrefRangeEnd = 375288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDamage(Monster monster)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Packs the monster pointer the same way before invoking the native damage calculation.
        IntPtr* intPtr_ = stackalloc IntPtr[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native float comes back boxed, so it is unboxed and read as a float. This line is
        // only reached if no exception was raised.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375289, XrefRangeEnd = 375292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetWeaponSkillDamageMultiplier()
    {
        // Invoked without arguments; the float result is recovered by unboxing, as in the method
        // above.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr_ = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillDamageMultiplier_Private_Single_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The multiplier is read from the boxed result the same way as the damage value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 375300, RefRangeEnd = 375301, XrefRangeStart = 375292, XrefRangeEnd = 375300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetScar(Monster monster)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot carries the monster's native pointer into the call.
        IntPtr* intPtr_ = stackalloc IntPtr[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScar_Private_Void_Monster_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WeaponSkillDisableOnHit()
    {
        // As a virtual method, the override for the object's actual native class is looked up
        // first, so a subclass's native implementation runs instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr_ = null;
        IntPtr exc;
        // The resolved override, not the stored base handle, is the method that gets invoked.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375301, XrefRangeEnd = 375321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMonsterHitEvent(Monster mob)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The monster passed in is handed to the native handler through a single argument slot.
        IntPtr* intPtr_ = stackalloc IntPtr[1];
        *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterHitEvent_Public_Void_Monster_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375321, XrefRangeEnd = 375342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRampageStackFull()
    {
        // Parameterless native call; nothing is returned and any native exception is rethrown.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr_ = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRampageStackFull_Private_Void_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375342, XrefRangeEnd = 375350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WerewolfWS003()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfWS003>.NativeClassPtr))
    {
        // By this point the base constructor has stored the newly allocated pointer, so the
        // NotNull conversion finds it.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr_ = null;
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; Il2CppObjectPool.Get
    /// uses this path when it returns a wrapper for a stored pointer.
    /// </summary>
    public WerewolfWS003(IntPtr pointer)
        : base(pointer)
    {
    }
}
