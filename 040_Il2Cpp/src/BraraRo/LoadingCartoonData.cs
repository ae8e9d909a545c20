/*
 * Wraps the native LoadingCartoonData component: a static instance slot, three address fields
 * holding native arrays or a single AddressableSprite, and static queries about the loading-text
 * address. The static constructor resolves the class, then the field and method handles, and every
 * accessor and call relies on them. Instance properties read slots at field offsets inside the
 * native object, while the static field goes through the runtime's static-field calls. Methods run
 * through il2cpp_runtime_invoke, static ones with no target object. A native exception is rethrown
 * after each call, and results are converted back, strings to managed strings and booleans by
 * unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using UnityEngine;

namespace BraraRo;

public class LoadingCartoonData : MonoBehaviour
{
    /// <summary>
    /// Handle for a static field, so it has no offset inside an object and is accessed only through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_cartoonAddresses;

    private static readonly IntPtr NativeFieldInfoPtr_otherCartoonAddresses;

    private static readonly IntPtr NativeFieldInfoPtr_loadingTextAddress;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomCartoonAddress_Public_Static_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLoadingTextAddress_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasCartoons_Public_Static_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasLoadingText_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe LoadingCartoonData instance
    {
        get
        {
            nint value;
            // The runtime copies the pointer stored in the static slot into the local. Zero yields
            // null; any other address is wrapped by the object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<LoadingCartoonData>(value), 
            };
        }
        set
        {
            // Passes the native pointer of value, which is zero for null, so assigning null clears
            // the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AddressableSprite> cartoonAddresses
    {
        get
        {
            // The field holds a pointer to a native array. A zero pointer gives null rather than
            // an empty array, so callers must check for null before reading Length or elements.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartoonAddresses));
            return (num)switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppReferenceArray<AddressableSprite>>(num), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores only the array reference through the write barrier; the array's elements are
            // not copied, so the native field and the wrapper point at the same array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartoonAddresses)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AddressableGameObject> otherCartoonAddresses
    {
        get
        {
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCartoonAddresses));
            return (num)switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppReferenceArray<AddressableGameObject>>(num), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCartoonAddresses)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AddressableSprite loadingTextAddress
    {
        get
        {
            // Reads a single object reference; zero yields null, otherwise the pool returns a
            // wrapper for that address.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTextAddress));
            return (num)switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<AddressableSprite>(num), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTextAddress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LoadingCartoonData()
    {
        Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LoadingCartoonData");
        // The class pointer is set before class init and before the lookups below, because each of
        // them takes it as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_cartoonAddresses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, "cartoonAddresses");
        NativeFieldInfoPtr_otherCartoonAddresses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, "otherCartoonAddresses");
        NativeFieldInfoPtr_loadingTextAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, "loadingTextAddress");
        // Method handles come from metadata tokens, so they stay valid only while the loaded
        // assembly uses the same token numbers.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, 100720494);
        NativeMethodInfoPtr_GetRandomCartoonAddress_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, 100720495);
        NativeMethodInfoPtr_GetLoadingTextAddress_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, 100720496);
        NativeMethodInfoPtr_HasCartoons_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, 100720497);
        NativeMethodInfoPtr_HasLoadingText_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, 100720498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr, 100720499);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating memory or running a
    /// constructor.
    /// </summary>
    public LoadingCartoonData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881700, XrefRangeEnd = 881717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws if the wrapper has no native object; the returned pointer itself is not used
        // here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 881741, RefRangeEnd = 881742, XrefRangeStart = 881730, XrefRangeEnd = 881741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLoadingTextAddress()
    {
        IntPtr exc = default(IntPtr);
        // IntPtr.Zero is passed as the target because the method is static. The result is a
        // pointer to a native string, not a managed string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadingTextAddress_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string to a managed string; a zero pointer gives null, so callers
        // should not assume a non-null address.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 881758, RefRangeEnd = 881759, XrefRangeStart = 881750, XrefRangeEnd = 881758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasLoadingText()
    {
        IntPtr exc = default(IntPtr);
        // The runtime returns value-type results boxed, so the bool comes back as a pointer to a
        // boxed object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLoadingText_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the bool inside the box, and dereferencing it gives the
        // result; a zero pointer here would fail, since nothing checks it before unboxing.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then
    /// invokes the native parameterless constructor so the object's own construction logic runs.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadingCartoonData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingCartoonData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor takes no arguments. Any native exception is captured in exc and rethrown
        // on the next line, which leaves the new wrapper unusable to the caller.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
