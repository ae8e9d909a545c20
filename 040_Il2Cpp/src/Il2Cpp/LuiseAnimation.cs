/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C# code, with three
 * object fields and four parameterless methods. The static constructor resolves the native class,
 * the field handles and the method handles once. The properties then read and write the native
 * object's memory directly at each field's offset. Each method forwards the call through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LuiseAnimation : MonoBehaviour
{
    /// <summary>
    /// Only binds this wrapper to an existing native object, so no native constructor runs, unlike
    /// the parameterless constructor below.
    /// </summary>
    public LuiseAnimation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Luise_Blacksmith script
    {
        set
        {
            // The new reference goes through the GC write barrier rather than a raw pointer store,
            // so the IL2CPP collector sees the update. A null value becomes a zero pointer, which
            // clears the field.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        get
        {
            // The field's address is the object pointer plus the byte offset read from the field
            // handle resolved in the static constructor.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script));
            nint fieldValue = *(nint*)fieldPtr;
            // A zero slot maps to null; any other pointer is handed to the object pool, which
            // returns a Luise_Blacksmith wrapper for it.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Luise_Blacksmith>(fieldValue);
        }
    }

    /// <summary>
    /// Same offset-and-barrier scheme as script, but the slot holds an AudioSource reference and
    /// uses its own field handle.
    /// </summary>
    public unsafe AudioSource hammer
    {
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hammer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hammer));
            nint fieldValue = *(nint*)fieldPtr;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
        }
    }

    /// <summary>
    /// Identical to hammer except for the field handle, so the two AudioSource slots never alias.
    /// </summary>
    public unsafe AudioSource breath
    {
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breath)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breath));
            nint fieldValue = *(nint*)fieldPtr;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
        }
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer is stored first because every
    /// later field and method lookup passes it. Class init runs the native type's static setup
    /// before any field or method handle is fetched. Methods are resolved by metadata token rather
    /// than by name.
    /// </summary>
    static LuiseAnimation()
    {
        Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuiseAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, "script");
        NativeFieldInfoPtr_hammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, "hammer");
        NativeFieldInfoPtr_breath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, "breath");
        NativeMethodInfoPtr_AniSetSwordOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, 100688519);
        NativeMethodInfoPtr_AniSetSwordOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, 100688520);
        NativeMethodInfoPtr_Ani_HeammeringSFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, 100688521);
        NativeMethodInfoPtr_Ani_BreathSFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, 100688522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr, 100688523);
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(339)]
    public unsafe LuiseAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuiseAnimation>.NativeClassPtr))
    {
        nint __exception__;
        // The native constructor takes no arguments, so the argument array is null; any thrown
        // native exception comes back through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception__);
        // Rethrows as a managed exception when the native call reported one, so a failed
        // constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430581, XrefRangeEnd = 430583, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void AniSetSwordOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception__;
        // The native method takes no arguments, so null is passed as the argument array. A native
        // exception is returned through the out pointer rather than thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniSetSwordOn_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception__);
        // A nonzero exception pointer becomes a managed exception here, so callers never see a
        // failed native call return normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430583, XrefRangeEnd = 430585, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void AniSetSwordOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception__;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniSetSwordOff_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430585, XrefRangeEnd = 430590, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Ani_HeammeringSFX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception__;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ani_HeammeringSFX_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430590, XrefRangeEnd = 430595, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Ani_BreathSFX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception__;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ani_BreathSFX_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Native handles filled only by the static constructor and read-only afterward. A lookup that
    /// finds nothing would leave a zero handle that every later access uses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_script;
    private static readonly nint NativeFieldInfoPtr_hammer;
    private static readonly nint NativeFieldInfoPtr_breath;
    private static readonly nint NativeMethodInfoPtr_AniSetSwordOn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AniSetSwordOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ani_HeammeringSFX_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ani_BreathSFX_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
