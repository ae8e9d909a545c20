/*
 * Wraps a native IL2CPP object of the game class KnightWS004 so managed code can read and write
 * its fields and call its methods through Il2CppInterop. The static constructor looks up the
 * native class, field handles and method handles once, and every accessor and call depends on
 * them. Field properties work directly on native memory at the object's address plus the field
 * offset. Each method passes the wrapped object's pointer to il2cpp_runtime_invoke with no
 * arguments and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class KnightWS004 : WeaponSkill
{
    /// <summary>
    /// Field handles are set once in the static constructor and used only to ask the runtime for
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_movePower;

    private static readonly IntPtr NativeFieldInfoPtr_jumpPower;

    private static readonly IntPtr NativeFieldInfoPtr_originScale;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_canMove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter and setter go straight to the native field, so a value written here is
    /// immediately visible to native code and no managed copy is kept.
    /// </summary>
    public unsafe float movePower
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported offset, read as a
            // 4-byte float.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePower));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePower)) = value;
        }
    }

    public unsafe float jumpPower
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower)) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied whole as three consecutive floats at the field's offset, so changing a
    /// component of the returned value does not change the native field unless it is assigned back.
    /// </summary>
    public unsafe Vector3 originScale
    {
        get
        {
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There are no arguments, so the argument array is null, and the returned pointer is
        // unused because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native call threw, intPtr holds the exception object and this call raises it on
        // the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324486, XrefRangeEnd = 324487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324487, XrefRangeEnd = 324492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the method through the object's own virtual table so that an override in a
        // native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back as a boxed bool and is unboxed here, which is only reached after
        // any native exception has already been raised.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324504, RefRangeEnd = 324505, XrefRangeStart = 324492, XrefRangeEnd = 324504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshWeaponSkillRangeScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324505, XrefRangeEnd = 324514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void canMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_canMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnightWS004()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public KnightWS004(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first use of the class, so every handle used by the members above is
    /// already set when they run.
    /// </summary>
    static KnightWS004()
    {
        Il2CppClassPointerStore<KnightWS004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightWS004");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr);
        NativeFieldInfoPtr_movePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, "movePower");
        NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, "jumpPower");
        NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, "originScale");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly's method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, 100679754);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, 100679755);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, 100679756);
        NativeMethodInfoPtr_RefreshWeaponSkillRangeScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, 100679757);
        NativeMethodInfoPtr_canMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, 100679758);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS004>.NativeClassPtr, 100679759);
    }
}
