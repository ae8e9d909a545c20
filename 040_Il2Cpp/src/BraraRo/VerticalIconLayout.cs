/*
 * Gives managed code access to a native IL2CPP VerticalIconLayout component; no layout state is
 * kept on the managed side. The static constructor resolves the native class once and caches a
 * handle for each field and method, and every other member depends on those handles. Property
 * accessors read or write native memory at the field's runtime offset from the object pointer.
 * Methods pass through il2cpp_runtime_invoke with no arguments and turn native exceptions into
 * managed ones. Object references read from native memory become shared wrappers from
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace BraraRo;

public class VerticalIconLayout : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This calls the native getter method instead of reading the stored field, which the
    /// rectTransform property further down does, so any logic inside that getter runs on every
    /// access.
    /// </summary>
    public unsafe UnityEngine.RectTransform RectTransform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 837018, RefRangeEnd = 837020, XrefRangeStart = 837011, XrefRangeEnd = 837018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // The native method takes no parameters, so the argument array pointer stays null.
            nint* __args_ptr = default;
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
            // A non-zero returnValue holds a native exception, which is thrown here as a managed
            // exception, so __0 is used only when the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            nint __result0 = __0;
            UnityEngine.RectTransform __result1;
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a pooled RectTransform wrapper for that native object.
            if (__0 == 0) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result0);
            return __result1;
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable of this object; the method returns void, so the invoke
    /// result in __0 is ignored and only the exception check matters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837020, XrefRangeEnd = 837034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Same forwarding pattern as OnEnable, aimed at the native OnDisable handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native OnRectTransformDimensionsChange handle; whatever it does runs in
    /// native code, and a native failure surfaces as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837034, XrefRangeEnd = 837035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRectTransformDimensionsChange()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native SetDirection with no arguments, so nothing can be passed in from the
    /// managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837035, XrefRangeEnd = 837042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDirection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native UpdateTracker; the tracker struct it may change lives in native
    /// memory and is seen through the tracker property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837042, XrefRangeEnd = 837054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTracker()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTracker_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The only method whose handle is named Public; it forwards to the native SetLayout, and
    /// native exceptions are rethrown before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 837082, RefRangeEnd = 837084, XrefRangeStart = 837054, XrefRangeEnd = 837082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLayout()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayout_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps its pointer through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VerticalIconLayout() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr))
    {
        nint returnValue;
        nint* __args_ptr = default;
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out returnValue);
        // If the native constructor throws, the exception surfaces here after allocation, so the
        // wrapper already refers to a native object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
    /// uses this path when it needs a wrapper for a pointer.
    /// </summary>
    public VerticalIconLayout(nint pointer) : base(pointer) { }

    /// <summary>
    /// A static field has no instance offset, so il2cpp_field_static_get_value copies the value
    /// into the local; the static constructor has already run class init, so the field is set up
    /// before this read.
    /// </summary>
    public static unsafe UnityEngine.DrivenTransformProperties DRIVEN_PROPERTIES
    {
        get
        {
            UnityEngine.DrivenTransformProperties __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRIVEN_PROPERTIES, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Reads the object reference stored in the native icon field; the address is the object
    /// pointer plus the offset looked up from the cached field handle.
    /// </summary>
    public unsafe IconLayoutElement icon
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            var __result = *(nint*)value;
            IconLayoutElement __result2;
            // A null reference in native memory reads as zero and is returned as null; otherwise
            // the pool supplies the wrapper.
            if (__result == 0) __result2 = null; else __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IconLayoutElement>(__result);
            return __result2;
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, not the NotNull variant, lets null be assigned to clear the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as icon, but on the native other field.
    /// </summary>
    public unsafe IconLayoutElement other
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
            var __result = *(nint*)value;
            IconLayoutElement __result2;
            if (__result == 0) __result2 = null; else __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IconLayoutElement>(__result);
            return __result2;
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float lives inline in the object, so the getter dereferences the address directly
    /// with no pooling.
    /// </summary>
    public unsafe float spacing
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
            return *(float*)value;
        }

        // A float holds no object reference, so the value is written straight into memory with no
        // GC write barrier.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
        }
    }

    /// <summary>
    /// Reads the stored native rectTransform field directly, bypassing the native getter that the
    /// RectTransform property invokes, so the two can differ if that getter changes what it
    /// returns.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            var __result = *(nint*)value;
            UnityEngine.RectTransform __result2;
            if (__result == 0) __result2 = null; else __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
            return __result2;
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the native struct, so changing the returned value has no effect
    /// until it is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.DrivenRectTransformTracker tracker
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracker));
            return *(UnityEngine.DrivenRectTransformTracker*)value;
        }

        // The whole struct is overwritten in place with no write barrier.
        set
        {
            *(UnityEngine.DrivenRectTransformTracker*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracker)) = value;
        }
    }

    /// <summary>
    /// A bool read from and written to the object's memory at its field offset; the managed side
    /// gives it no meaning.
    /// </summary>
    public unsafe bool isUpdating
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdating));
            return *(bool*)value;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdating)) = value;
        }
    }

    /// <summary>
    /// Handles for native fields, resolved by name in the static constructor; the instance
    /// accessors turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DRIVEN_PROPERTIES;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_other;
    private static readonly nint NativeFieldInfoPtr_spacing;
    private static readonly nint NativeFieldInfoPtr_rectTransform;
    private static readonly nint NativeFieldInfoPtr_tracker;
    private static readonly nint NativeFieldInfoPtr_isUpdating;
    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDirection_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTracker_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetLayout_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before any member is used and fills every cached handle, so all accessors and
    /// methods depend on it finishing without error.
    /// </summary>
    static VerticalIconLayout()
    {
        // The class pointer must be stored first, because every following lookup passes it in; it
        // is looked up by assembly, namespace and type name exactly as written.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "VerticalIconLayout");
        // Running class initialisation here makes the native static field that DRIVEN_PROPERTIES
        // reads ready before any read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr);
        // Field lookups use the native field names, so a name that does not match the native class
        // gives no usable handle.
        NativeFieldInfoPtr_DRIVEN_PROPERTIES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "DRIVEN_PROPERTIES");
        NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_other = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "other");
        NativeFieldInfoPtr_spacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "spacing");
        NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_tracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "tracker");
        NativeFieldInfoPtr_isUpdating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, "isUpdating");
        // Method lookups use numeric metadata tokens instead of names; each token is bound to the
        // handle field that the matching wrapper method invokes.
        NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716552);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716553);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716554);
        NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716555);
        NativeMethodInfoPtr_SetDirection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716556);
        NativeMethodInfoPtr_UpdateTracker_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716557);
        NativeMethodInfoPtr_SetLayout_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerticalIconLayout>.NativeClassPtr, 100716559);
    }
}
