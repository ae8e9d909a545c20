/*
 * Exposes a native IL2CPP ArtifactInfoBox component to managed code through Il2CppInterop. Its
 * methods turn this wrapper into its native object pointer, then run a native method with
 * il2cpp_runtime_invoke or read or write a native field at a runtime-supplied offset. The static
 * constructor resolves the class, field and method handles that these members depend on, and C#
 * runs it before any instance member or constructor. Object results come back as managed wrappers
 * from Il2CppObjectPool, and a zero pointer becomes null. A native exception raised by an invoke
 * is rethrown in managed code before any result is used.
 */
using System;

namespace Il2Cpp;

public unsafe class ArtifactInfoBox : UnityEngine.MonoBehaviour
{
    public UnityEngine.RectTransform Rect
    {
        [Il2CppInterop.Common.Attributes.CallerCount(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native instance pointer is the receiver for the invoke below; the getter takes
            // no arguments, so the argument pointer is null.
            var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the invoke fills it with a native exception object if the native
            // getter throws.
            var exceptionPtr = (IntPtr)0;

            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactInfoBox.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, instancePtr, (void**)null, out exceptionPtr);
            // Must come before the return pointer is used, because after a native exception that
            // pointer carries no valid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var objectPtr = returnPtr;
            UnityEngine.RectTransform result;
            // A zero native reference is returned as null rather than handed to the pool.
            if (returnPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Maps the nonzero native pointer to a managed RectTransform wrapper so callers
                // can use it as a normal object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229878, RefRangeEnd = 229883, XrefRangeStart = 229859, XrefRangeEnd = 229878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Set(Il2CppSystem.Collections.Generic.List<string> text)
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;

        // One stack slot per native parameter; Set has a single parameter, so the array holds only
        // the list pointer.
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
        // The return pointer is not used because the native method returns nothing; only the
        // exception pointer matters.
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactInfoBox.NativeMethodInfoPtr_Set_Public_Void_List_1_String_0, instancePtr, (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229887, RefRangeEnd = 229889, XrefRangeStart = 229883, XrefRangeEnd = 229887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetHeight()
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;

        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactInfoBox.NativeMethodInfoPtr_GetHeight_Public_Single_0, instancePtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_runtime_invoke returns value types boxed, so the float is read from the data
        // pointer that il2cpp_object_unbox gives for the returned box.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and passes it to the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation has to come
    /// first because the invoke needs an existing receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686,
        RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public ArtifactInfoBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new
        (Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr))
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = (IntPtr)0;
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            ArtifactInfoBox.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object as is, without allocating or running any native constructor.
    /// </summary>
    public ArtifactInfoBox(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike Rect, which calls the native getter method, this property reads and writes the native
    /// field directly at the offset the runtime reports for its field handle.
    /// </summary>
    public UnityEngine.RectTransform rect
    {
        get
        {
            var fieldAddress = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 ArtifactInfoBox.NativeFieldInfoPtr_rect));
            // The stored reference is read as a raw 64-bit value, and zero means the native field
            // holds null.
            var fieldValue = *(long*)fieldAddress;
            UnityEngine.RectTransform result;
            if (fieldValue == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(
                    (IntPtr)fieldValue);
            }

            return result;
        }
        // Field writes go through il2cpp_gc_wbarrier_set_field instead of a plain store so the
        // native garbage collector's write barrier records the new reference.
        set
        {
            var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                (IntPtr)((byte*)instancePtr +
                         Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactInfoBox.NativeFieldInfoPtr_rect)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as rect, bound to the native txtInfo field through its own handle.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtInfo
    {
        get
        {
            var fieldAddress = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 ArtifactInfoBox.NativeFieldInfoPtr_txtInfo));
            var fieldValue = *(long*)fieldAddress;
            Il2CppTMPro.TextMeshProUGUI result;
            if (fieldValue == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(
                    (IntPtr)fieldValue);
            }

            return result;
        }
        set
        {
            var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                (IntPtr)((byte*)instancePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    ArtifactInfoBox.NativeFieldInfoPtr_txtInfo)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as rect, bound to the native txtValue field through its own handle.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtValue
    {
        get
        {
            var fieldAddress = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 ArtifactInfoBox.NativeFieldInfoPtr_txtValue));
            var fieldValue = *(long*)fieldAddress;
            Il2CppTMPro.TextMeshProUGUI result;
            if (fieldValue == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(
                    (IntPtr)fieldValue);
            }

            return result;
        }
        set
        {
            var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                (IntPtr)((byte*)instancePtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    ArtifactInfoBox.NativeFieldInfoPtr_txtValue)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor, while each property
    /// access asks the runtime for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rect;

    private static readonly IntPtr NativeFieldInfoPtr_txtInfo;

    private static readonly IntPtr NativeFieldInfoPtr_txtValue;

    /// <summary>
    /// Method handles used by the invoking members; each is looked up once, by token, in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native class is looked up by name in Assembly-CSharp.dll with an empty namespace and
    /// initialized first, because every field and method lookup below takes its class pointer.
    /// </summary>
    static ArtifactInfoBox()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(ArtifactInfoBox));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr);

        ArtifactInfoBox.NativeFieldInfoPtr_rect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, "rect");

        ArtifactInfoBox.NativeFieldInfoPtr_txtInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, "txtInfo");

        ArtifactInfoBox.NativeFieldInfoPtr_txtValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, "txtValue");

        // Each numeric token picks one native method of this class, and the wrapper that uses the
        // handle invokes whatever method that token resolves to.
        ArtifactInfoBox.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, 100673815
            );
        ArtifactInfoBox.NativeMethodInfoPtr_Set_Public_Void_List_1_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, 100673816
            );
        ArtifactInfoBox.NativeMethodInfoPtr_GetHeight_Public_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, 100673817
            );
        ArtifactInfoBox.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactInfoBox>.NativeClassPtr, 100673818
        );
    }
}
