/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor resolves the native class in "Assembly-CSharp.dll"
 * under namespace "TORLANEX" and runs its class initializer. It then looks up each field handle by
 * name and each method handle by metadata token. Every other member depends on those handles, so
 * that setup has to finish before any instance use. Each method wrapper turns this object into its
 * native pointer, forwards arguments through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Field properties add the runtime-reported offset to the object
 * pointer and access memory there directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A Unity component whose managed instance holds only a pointer to the native object. All state
/// lives on the native side, so two wrappers for the same pointer see the same field values.
/// </summary>
public class SNG162 : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769087, XrefRangeEnd = 769088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        // Resolves the native instance pointer, failing here instead of handing a null instance to
        // the runtime.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters. A native
        // exception is reported through the out pointer instead of being thrown across the
        // boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, objectPointer, null, out IntPtr il2cppException);
        // A zero exception pointer means success and does nothing; otherwise the native exception
        // is rethrown as a managed Il2CppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769088, XrefRangeEnd = 769121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same invoke-then-check order as Start; skipping the check would silently
        // drop native failures.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, objectPointer, null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769121, XrefRangeEnd = 769145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, and the exception pointer must still be checked after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, objectPointer, null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Init()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern with no parameters; the result, if any, is ignored because the native
        // signature returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, objectPointer, null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AddEvent()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, objectPointer, null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void RemoveEvent()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, objectPointer, null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769145, XrefRangeEnd = 769161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CheckSkillDamage(Il2Cpp.Monster monster, Il2Cpp.TakeDamageInfo damageInfo)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in declaration order, as il2cpp_runtime_invoke expects.
        // Stack memory is released when the method returns.
        IntPtr* args = stackalloc IntPtr[2];
        // Reference argument passed as an object pointer. The non-NotNull conversion lets a null
        // monster go through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // damageInfo is passed as a value type. Unboxing yields a pointer to its raw data, which
        // is the form the runtime expects for value-type arguments. Unlike monster, it cannot be
        // null because the NotNull conversion is used.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillDamage_Private_Void_Monster_TakeDamageInfo_0, objectPointer, (void**)args, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 769170, RefRangeEnd = 769171, XrefRangeStart = 769169, XrefRangeEnd = 769170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe float GetOtherBombDamageStack()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a float return, the runtime hands back a pointer to a boxed object, not the raw
        // value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherBombDamageStack_Public_Single_0, objectPointer, null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Unboxing gives the address of the float payload, which is then dereferenced. For
        // example, a native result of 2.5 is boxed and read back here as 2.5f. This runs only
        // after the exception check, so a failed call never reaches the unbox.
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769171, XrefRangeEnd = 769184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SNG162() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG162>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, which the
        // allocation alone does not do.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. This
    /// form is used when a native pointer is turned into a managed wrapper, as in the dictionary
    /// getters below.
    /// </summary>
    public SNG162(IntPtr pointer) : base(pointer) { }

    public static unsafe int SYNERGY_ID
    {
        get
        {
            int value;
            // The runtime copies the static field's value into the local through its address. This
            // relies on the class initializer having run in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID, &value);
            return value;
        }
    }

    /// <summary>
    /// The offset is queried on every access, and the float is read or written in place at object
    /// base plus offset. Nothing is cached on the managed side.
    /// </summary>
    public unsafe float durationTime { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime)) = value; }

    /// <summary>
    /// Same in-place access as durationTime, but for a 32-bit integer; the pointer type must match
    /// the native field's size.
    /// </summary>
    public unsafe int addStackAmount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStackAmount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStackAmount)) = value; }

    public unsafe int maxStack { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)) = value; }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> bombDamageStacks { get
        {
            // Reads the raw reference stored in the native field.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageStacks));
            // A zero pointer means the native field holds null. Any other value is mapped through
            // Il2CppObjectPool to a managed wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageStacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> bombDamageExpireTime { get
        {
            // Same read path as bombDamageStacks: the stored reference is zero for null, otherwise
            // it is wrapped through the pool.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageExpireTime));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Needs the write barrier for the same reason as bombDamageStacks; a plain pointer
            // store could leave the collector unaware of the new dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageExpireTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields need no write barrier, so plain pointer stores are enough here and in the
    /// next three properties.
    /// </summary>
    public unsafe int bombSkillAddStackAmount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillAddStackAmount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillAddStackAmount)) = value; }

    public unsafe int bombSkillMaxStack { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillMaxStack)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillMaxStack)) = value; }

    public unsafe float bombSkillDamageStack { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillDamageStack)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillDamageStack)) = value; }

    public unsafe float bombSkillDamageExpireTime { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillDamageExpireTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombSkillDamageExpireTime)) = value; }

    /// <summary>
    /// Field handles are set once in the static constructor and read on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SYNERGY_ID;

    private static readonly IntPtr NativeFieldInfoPtr_durationTime;

    private static readonly IntPtr NativeFieldInfoPtr_addStackAmount;

    private static readonly IntPtr NativeFieldInfoPtr_maxStack;

    private static readonly IntPtr NativeFieldInfoPtr_bombDamageStacks;

    private static readonly IntPtr NativeFieldInfoPtr_bombDamageExpireTime;

    private static readonly IntPtr NativeFieldInfoPtr_bombSkillAddStackAmount;

    private static readonly IntPtr NativeFieldInfoPtr_bombSkillMaxStack;

    private static readonly IntPtr NativeFieldInfoPtr_bombSkillDamageStack;

    private static readonly IntPtr NativeFieldInfoPtr_bombSkillDamageExpireTime;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, also set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSkillDamage_Private_Void_Monster_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOtherBombDamageStack_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBombDamageStack_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SNG162()
    {
        // Looks up the native class by assembly, namespace and name, and stores it where the
        // constructor and object pool can find it.
        Il2CppClassPointerStore<SNG162>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG162");
        // Runs the native static initializer before any field or method is used, so static values
        // such as SYNERGY_ID are set before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG162>.NativeClassPtr);
        // Fields are matched by their native name; a name absent from the native class leaves the
        // handle unresolved.
        NativeFieldInfoPtr_SYNERGY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "SYNERGY_ID");
        NativeFieldInfoPtr_durationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "durationTime");
        NativeFieldInfoPtr_addStackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "addStackAmount");
        NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "maxStack");
        NativeFieldInfoPtr_bombDamageStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "bombDamageStacks");
        NativeFieldInfoPtr_bombDamageExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "bombDamageExpireTime");
        NativeFieldInfoPtr_bombSkillAddStackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "bombSkillAddStackAmount");
        NativeFieldInfoPtr_bombSkillMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "bombSkillMaxStack");
        NativeFieldInfoPtr_bombSkillDamageStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "bombSkillDamageStack");
        NativeFieldInfoPtr_bombSkillDamageExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG162>.NativeClassPtr, "bombSkillDamageExpireTime");
        // Methods are matched by metadata token rather than by name, so each token must belong to
        // the loaded assembly and to the method its field is named for.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712258);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712259);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712260);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712261);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712262);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712263);
        NativeMethodInfoPtr_CheckSkillDamage_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712264);
        NativeMethodInfoPtr_GetOtherBombDamageStack_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712266);
        NativeMethodInfoPtr_GetBombDamageStack_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG162>.NativeClassPtr, 100712267);
    }
}
