/*
 * Forwards calls on a GUI_HighRollerCoin object into the IL2CPP runtime. Each wrapper gets the
 * native pointer for this, packs any arguments into a native pointer array and calls
 * il2cpp_runtime_invoke with a method handle. It then turns any reported native exception into a
 * managed throw. The handles are static fields filled by the static constructor in the other part
 * of this class, which runs before any wrapper can be called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class GUI_HighRollerCoin
{
    /// <summary>
    /// Native field handles; the property accessors pass them to il2cpp_field_get_offset to locate
    /// each field inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mainImage;

    private static readonly nint NativeFieldInfoPtr_activeImage;

    private static readonly nint NativeFieldInfoPtr_ejectableEffect;

    /// <summary>
    /// Native method handles, set once in the static constructor and reused on every invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCoin_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetBackground_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Use_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345003, XrefRangeEnd = 345011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Gets this wrapper's native pointer through the NotNull conversion before any invoke
        // work; the pointer is fetched again below as the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr zero = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        nint* parms = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out zero);
        // Throws a managed exception when the invoke reported a nonzero exception pointer, so
        // native failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345011, XrefRangeEnd = 345020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = default(IntPtr);
        nint* parms = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 256330, RefRangeEnd = 256347, XrefRangeStart = 256330, XrefRangeEnd = 256347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCoin(UnityEngine.Sprite s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = default(IntPtr);
        // One stack slot for the single Sprite argument; the buffer lives only until this method
        // returns, which is long enough for the synchronous invoke.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
        // The sprite is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null sprite is passed as a zero pointer.
        nint* parms = ptr;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCoin_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUI_HighRollerCoin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr))
    {
        IntPtr zero = default(IntPtr);
        nint* parms = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345035, XrefRangeEnd = 345041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = default(IntPtr);
        nint* parms = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
