/*
 * Wraps one native MonoBehaviour of the game's class, exposing its AddListener method and two
 * reference fields to managed code. The static constructor runs before any member. It finds the
 * native class in Assembly-CSharp.dll, initializes it, and caches field and method handles in
 * static readonly fields. Methods call il2cpp_runtime_invoke with base.Pointer and a cached handle
 * and rethrow a native exception as a managed one. Properties reach fields by adding the cached
 * field offset to the object's address. Objects come either from an existing native pointer or
 * from a fresh native allocation followed by the native constructor.
 */
namespace Il2Cpp;

public class UIButtonGray : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Passes a UnityAction to the native AddListener on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=251882, RefRangeStart=251853, XrefRangeStart=251850, XrefRangeEnd=251853, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(29)]
    public unsafe void AddListener(UnityEngine.Events.UnityAction callback)
    {
        nint value = base.Pointer;
        // A one-slot argument block holds the callback's native pointer, which is what
        // il2cpp_runtime_invoke reads for the single parameter. It lives on the stack and is valid
        // only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
        nint nativeMethodInfoPtr_AddListener_Public_Void_UnityAction_ = UIButtonGray.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;
        // The invoke gets the instance pointer, the cached method handle and the argument block. A
        // native exception is returned in exc instead of being thrown across the boundary.
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AddListener_Public_Void_UnityAction_, value, (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The object is allocated natively from the cached class pointer and recorded through the
    /// pointer constructor. The native parameterless constructor then runs so its setup applies
    /// before the wrapper is used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=4025, RefRangeStart=3686, XrefRangeStart=3686, XrefRangeEnd=4025, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe UIButtonGray()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr))
    {
        nint nativeMethodInfoPtr__ctor_Public_Void_ = UIButtonGray.NativeMethodInfoPtr__ctor_Public_Void_0;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, base.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter computes object address plus the imgSelect field offset and reads the pointer
    /// stored there. A value of 0 gives null; otherwise Il2CppObjectPool returns an Image wrapper
    /// for it.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgSelect
    {
        get
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value = this;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIButtonGray.NativeFieldInfoPtr_imgSelect);
            nint num = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)value2);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value2 = this;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value2);
            // The write uses the native write barrier so the garbage collector tracks the
            // reference the object now holds, rather than a raw memory store it would not see.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIButtonGray.NativeFieldInfoPtr_imgSelect), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as imgSelect, using the button field handle and a
    /// Button wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value = this;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIButtonGray.NativeFieldInfoPtr_button);
            nint num = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)value2);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
        }
        set
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value2 = this;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value2);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIButtonGray.NativeFieldInfoPtr_button), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, with no allocation and no
    /// native constructor call.
    /// </summary>
    public UIButtonGray(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored before any lookup because the field and method lookups all take
    /// it. il2cpp_runtime_class_init runs the native static setup before members are used.
    /// </summary>
    static UIButtonGray()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr =global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButtonGray");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr);
        UIButtonGray.NativeFieldInfoPtr_imgSelect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr, "imgSelect");
        UIButtonGray.NativeFieldInfoPtr_button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr, "button");
        // Method handles are taken by metadata token within the class rather than by name.
        UIButtonGray.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr, 100675238);
        UIButtonGray.NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr, 100675239);
        UIButtonGray.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIButtonGray>.NativeClassPtr, 100675240);
    }

    /// <summary>
    /// Written once here in the static constructor and read by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgSelect;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
