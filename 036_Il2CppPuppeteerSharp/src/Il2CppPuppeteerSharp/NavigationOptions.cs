/*
 * Exposes the native PuppeteerSharp NavigationOptions object to managed code as an
 * Il2CppSystem.Object proxy with Timeout, WaitUntil and Referer properties. The static constructor
 * resolves the native class, three backing-field handles and the method handles. The public
 * properties call native getters and setters through il2cpp_runtime_invoke, while the
 * underscore-prefixed properties read or write the backing fields directly at their offsets in
 * native memory. Value-type, array and string values are converted between managed and native
 * forms at each call, and any exception raised natively is rethrown after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppPuppeteerSharp;

public class NavigationOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only by the underscore-prefixed properties, which turn them into byte
    /// offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WaitUntil_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Referer_k__BackingField;

    /// <summary>
    /// Handles for the native accessors and the constructor; each is looked up by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Timeout_Public_set_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WaitUntil_Public_get_Il2CppStructArray_1_WaitUntilNavigation_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WaitUntil_Public_set_Void_Il2CppStructArray_1_WaitUntilNavigation_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Referer_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Nullable<int> Timeout
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the wrapper is built
            // around that boxed pointer rather than reading an int.
            return new Il2CppSystem.Nullable<int>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 271447, RefRangeEnd = 271449, XrefRangeStart = 271447, XrefRangeEnd = 271449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timeout_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppStructArray<WaitUntilNavigation> WaitUntil
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitUntil_Public_get_Il2CppStructArray_1_WaitUntilNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppStructArray<WaitUntilNavigation> result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper. Otherwise the object pool supplies the wrapper for that native array.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<WaitUntilNavigation>>(num);
            }
            return result;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WaitUntil_Public_set_Void_Il2CppStructArray_1_WaitUntilNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Referer
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Referer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Referer has only a getter here. Its value can still be written through
            // _Referer_k__BackingField.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained call, then rethrows any exception it reported.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public NavigationOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    static NavigationOptions()
    {
        // The class lookup and class initialization must run before the field and method lookups
        // below, which all take this class pointer.
        Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "NavigationOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr);
        // Field handles are looked up by their native names, while the method handles that follow
        // are looked up by metadata token.
        NativeFieldInfoPtr__Timeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, "<Timeout>k__BackingField");
        NativeFieldInfoPtr__WaitUntil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, "<WaitUntil>k__BackingField");
        NativeFieldInfoPtr__Referer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, "<Referer>k__BackingField");
        NativeMethodInfoPtr_get_Timeout_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_set_Timeout_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_get_WaitUntil_Public_get_Il2CppStructArray_1_WaitUntilNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_set_WaitUntil_Public_set_Void_Il2CppStructArray_1_WaitUntilNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_get_Referer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationOptions>.NativeClassPtr, 100664094);
    }

    public unsafe Il2CppSystem.Nullable<int> _Timeout_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField);
            // Nullable<int> is stored inline in the object, not as a reference. The getter
            // therefore boxes the bytes at the field's address with il2cpp_value_box, using the
            // native Nullable<int> class, and wraps that box. The other backing-field getters
            // dereference a pointer instead.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
        }
    }

    public unsafe Il2CppStructArray<WaitUntilNavigation> _WaitUntil_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitUntil_k__BackingField);
            // Unlike the Timeout field, this slot holds a reference, so it is dereferenced to get
            // the array's native pointer. A zero pointer then maps to null.
            nint num2 = *(nint*)(void*)num;
            Il2CppStructArray<WaitUntilNavigation> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<WaitUntilNavigation>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the array's native pointer through the GC write barrier, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitUntil_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Referer_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Referer_k__BackingField);
            // The slot holds a native string pointer, which is converted to a managed string
            // without calling the native Referer getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored with a write barrier,
            // so the native garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Referer_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
