/*
 * Wraps a native IL2CPP object of the runtime class "RedDotWeekly" and exposes five parameterless
 * native methods through managed calls. The static constructor resolves the class pointer and runs
 * the class initializer. It then caches one method handle per method by metadata token. Each
 * instance method checks that the wrapper holds a native object, invokes the matching cached
 * handle on it, and rethrows any native exception. This type declares no fields of its own, so all
 * of its state lives in the native object and its base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class RedDotWeekly : RedDot
{
    /// <summary>
    /// Method handles are read-only and set only by the static constructor. Calls made before that
    /// constructor finishes cannot occur, because the runtime runs it first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The tokens identify methods inside the resolved class. If the class lookup fails, the
    /// handles derived from it are not meaningful.
    /// </summary>
    static RedDotWeekly()
    {
        Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedDotWeekly");
        // Native static initialization must complete before any of the cached methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr, 100677420);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr, 100677421);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr, 100677422);
        NativeMethodInfoPtr_Set_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr, 100677423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr, 100677424);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating or constructing a native object.
    /// </summary>
    public RedDotWeekly(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291999, XrefRangeEnd = 292023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before the invoke when the native pointer is null. Its return value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The null argument array matches the method's empty parameter list. Any thrown native
        // exception is written to num.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292023, XrefRangeEnd = 292038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Converts a nonzero exception pointer into a managed throw. When num is zero, the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292038, XrefRangeEnd = 292049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
    {
        // Same null-check, invoke and exception-mapping sequence as the other wrappers. The only
        // difference is the cached handle used for Set.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RedDotWeekly()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotWeekly>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Raises any exception from the native constructor. The managed wrapper has already been
        // created and its native object allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
