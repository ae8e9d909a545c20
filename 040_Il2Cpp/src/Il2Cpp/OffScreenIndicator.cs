/*
 * Exposes a managed proxy for the native OffScreenIndicator class in Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer, six field handles by name and five method handles by metadata token, once and
 * in that order, before any member can run. Each method turns this and its arguments into native
 * pointers, dispatches through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Each property skips method calls and reads or writes the native field directly, at
 * an offset looked up from its field handle.
 */
namespace Il2Cpp;

public class OffScreenIndicator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for the native target field; the properties ask the runtime for its byte offset
    /// on every access rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_target;

    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly System.IntPtr NativeFieldInfoPtr_arrowBox;

    private static readonly System.IntPtr NativeFieldInfoPtr_arrowImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_targetImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_mainCam;

    /// <summary>
    /// Method handles are filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Transform_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCamera_Private_Camera_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetScale_Private_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OffScreenIndicator()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffScreenIndicator");
        // Runs native class initialization before any field or method handle is queried or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr);
        // Fields are found by their exact native name, so each string must match the native field
        // as declared.
        NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, "target");
        NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_arrowBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, "arrowBox");
        NativeFieldInfoPtr_arrowImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, "arrowImage");
        NativeFieldInfoPtr_targetImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, "targetImage");
        NativeFieldInfoPtr_mainCam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, "mainCam");
        // Methods are found by metadata token rather than by name, so each token is tied to one
        // specific native method.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, 100678715);
        NativeMethodInfoPtr_Set_Public_Void_Transform_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, 100678716);
        NativeMethodInfoPtr_GetCamera_Private_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, 100678717);
        NativeMethodInfoPtr_GetScale_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, 100678718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr, 100678719);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311128, RefRangeEnd = 311129, XrefRangeStart = 311058, XrefRangeEnd = 311128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; the call only checks that this wraps a native object and fails
        // before anything is invoked if it does not.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Update takes no arguments, so the argument array is null; a native exception is written
        // into ptr instead of being thrown.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        // A non-zero ptr becomes a managed exception here; without this call a failing native
        // Update would return as if it had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311133, RefRangeEnd = 311134, XrefRangeStart = 311129, XrefRangeEnd = 311133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(UnityEngine.Transform target, UnityEngine.Sprite targetImg)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Arguments go in the native signature's order, target then targetImg; the non-NotNull
        // conversion lets either one be null and pass as a zero pointer.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetImg) };
        // The stack array lives only for this call, which is enough because the invoke finishes
        // before the method returns.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Transform_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311146, RefRangeEnd = 311150, XrefRangeStart = 311134, XrefRangeEnd = 311146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Camera GetCamera()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCamera_Private_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero return means the native method gave null; otherwise the object pool supplies a
        // managed Camera wrapper for that native pointer.
        var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(__retval);
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311161, RefRangeEnd = 311162, XrefRangeStart = 311150, XrefRangeEnd = 311161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native float comes back boxed; unboxing yields a pointer to the raw value, which is
        // then read as a float.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OffScreenIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OffScreenIndicator>.NativeClassPtr))
    {
        System.IntPtr ptr;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor relies on it to attach the new allocation.
    /// </summary>
    public OffScreenIndicator(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform target
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base plus the field offset; for example, with the
            // object at 0x1000 and an offset of 0x18, the pointer read comes from 0x1018.
            var __fieldPtr = (System.IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            var __result = *(System.IntPtr*) __fieldPtr;
            // A zero field value maps to null; any other value is handed to the object pool to get
            // a managed Transform for it.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        set
        {
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (System.IntPtr) ((byte*) __objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as target, applied to the native rectTransform field.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            var __result = *(System.IntPtr*) __fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
        }

        set
        {
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (System.IntPtr) ((byte*) __objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the arrowBox field, typed as a plain Transform.
    /// </summary>
    public unsafe UnityEngine.Transform arrowBox
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowBox));
            var __result = *(System.IntPtr*) __fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        set
        {
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (System.IntPtr) ((byte*) __objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the arrowImage field as a UI Image, using the same offset arithmetic and
    /// write barrier as the other properties.
    /// </summary>
    public unsafe UnityEngine.UI.Image arrowImage
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage));
            var __result = *(System.IntPtr*) __fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (System.IntPtr) ((byte*) __objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the targetImage field; Set receives a Sprite, but this field holds an Image
    /// component.
    /// </summary>
    public unsafe UnityEngine.UI.Image targetImage
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
            var __result = *(System.IntPtr*) __fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
        }

        set
        {
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (System.IntPtr) ((byte*) __objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads only the stored mainCam field and does not call GetCamera, so it can be null whenever
    /// the native field has not been assigned.
    /// </summary>
    public unsafe UnityEngine.Camera mainCam
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (System.IntPtr) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam));
            var __result = *(System.IntPtr*) __fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(__result);
        }

        set
        {
            var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other setters, the field offset is looked up again on every write
            // instead of being cached.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (System.IntPtr) ((byte*) __objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
