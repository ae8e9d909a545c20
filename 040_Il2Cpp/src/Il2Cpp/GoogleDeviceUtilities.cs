/*
 * Exposes three static boolean queries and a parameterless constructor of a native IL2CPP class to
 * managed code by forwarding each call through the IL2CPP runtime. The static constructor finds
 * the native class by assembly and name, initializes it, and resolves one method handle per member
 * by metadata token. Every getter and the constructor depend on those handles, so the class must
 * be initialized before any call. Each getter invokes its native method with no instance and no
 * arguments, turns a reported native exception into a managed one, then unboxes the returned
 * object to read the bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GoogleDeviceUtilities : Il2CppSystem.Object
{
    public static unsafe bool IsChromeOS
    {
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static native method is invoked with IntPtr.Zero as the instance and a null
            // argument array, since the getter takes no parameters.
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(GoogleDeviceUtilities.NativeMethodInfoPtr_get_IsChromeOS_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ex);
            // Raises the native exception as a managed one before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke hands value-type results back as a boxed object, so the
            // pointer is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }
    }

    public static unsafe bool IsGooglePlayGames
    {
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(GoogleDeviceUtilities.NativeMethodInfoPtr_get_IsGooglePlayGames_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it with a null argument list.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoogleDeviceUtilities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr))
    {
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GoogleDeviceUtilities.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static GoogleDeviceUtilities()
    {
        // Resolves the native class once; every handle below is looked up on this pointer, so it
        // must be set first.
        Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoogleDeviceUtilities");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr);
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the native method it is stored under.
        GoogleDeviceUtilities
                .NativeMethodInfoPtr_get_IsChromeOS_Public_Static_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr,
                100689592);
        GoogleDeviceUtilities
            .NativeMethodInfoPtr_get_IsGooglePlayGames_Public_Static_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr,
                100689593);
        GoogleDeviceUtilities.NativeMethodInfoPtr_get_HasKeyboard_Public_Static_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr,
                100689594);
        GoogleDeviceUtilities.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDeviceUtilities>.NativeClassPtr,
                100689595);
    }

    public static unsafe bool HasKeyboard
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(GoogleDeviceUtilities.NativeMethodInfoPtr_get_HasKeyboard_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(nativeMethodResult);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public GoogleDeviceUtilities(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is assigned only in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsChromeOS_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsGooglePlayGames_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasKeyboard_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
