/*
 * Wraps one native object of the game's class, a CustomButton subclass, exposing three
 * parameterless native methods and two reference fields to managed code. On first use, the static
 * constructor locates the native class in Assembly-CSharp.dll, initializes it, and stores field
 * and method handles in static readonly fields. Each method sends base.Pointer and its cached
 * handle to il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or
 * writes a pointer at the object's address plus the field offset. The pointer constructor wraps an
 * existing object, and the parameterless one allocates a new native object and runs its
 * constructor.
 */
namespace Il2Cpp;

public class PlayingButton : CustomButton
{
    /// <summary>
    /// Runs the native Awake on this object. It takes no arguments, so null is passed in place of
    /// an argument block.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=251828, XrefRangeEnd=251837, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        nint value = base.Pointer;
        nint nativeMethodInfoPtr_Awake_Private_Void_ = PlayingButton.NativeMethodInfoPtr_Awake_Private_Void_0;
        // Any native exception comes back in exc. The call result is not read because the method
        // returns nothing.
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Awake_Private_Void_, value, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetOff on the wrapped object with no arguments. A failure inside it is
    /// rethrown as a managed exception by the line after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=251839, XrefRangeEnd=251844, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetOff()
    {
        nint value = base.Pointer;
        nint nativeMethodInfoPtr_SetOff_Public_Void_ = PlayingButton.NativeMethodInfoPtr_SetOff_Public_Void_0;
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetOff_Public_Void_, value, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetOn on the wrapped object with no arguments, using the same
    /// invoke-then-rethrow sequence as SetOff.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=251850, RefRangeStart=251849, XrefRangeStart=251844, XrefRangeEnd=251849, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void SetOn()
    {
        nint value = base.Pointer;
        nint nativeMethodInfoPtr_SetOn_Public_Void_ = PlayingButton.NativeMethodInfoPtr_SetOn_Public_Void_0;
        nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetOn_Public_Void_, value, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native instance from the class pointer stored by the static
    /// constructor. The pointer constructor records it as base.Pointer, and the native
    /// parameterless constructor then runs on it. The same handle is used, so a native exception
    /// there is rethrown just as in the other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PlayingButton()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr))
    {
        nint nativeMethodInfoPtr__ctor_Public_Void_ = PlayingButton.NativeMethodInfoPtr__ctor_Public_Void_0;
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, base.Pointer, null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter reads the pointer stored at object address plus the canvasGroup field offset. A
    /// stored 0 becomes null; otherwise Il2CppObjectPool supplies a CanvasGroup wrapper for that
    /// native pointer.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup canvasGroup
    {
        get
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value = this;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingButton.NativeFieldInfoPtr_canvasGroup);
            nint num = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)value2);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num);
        }
        set
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value2 = this;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value2);
            // The store goes through the garbage collector's write barrier at the field's address,
            // so the collector learns the object now references the new value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingButton.NativeFieldInfoPtr_canvasGroup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as canvasGroup, using the objRedRing field handle and a
    /// GameObject wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject objRedRing
    {
        get
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value = this;
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingButton.NativeFieldInfoPtr_objRedRing);
            nint num = global::System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)value2);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
        }
        set
        {
            global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value2 = this;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value2);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayingButton.NativeFieldInfoPtr_objRedRing), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No allocation happens and no native
    /// constructor runs.
    /// </summary>
    public PlayingButton(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be set and initialized before the field and method lookups, since
    /// each lookup takes it as its first argument. il2cpp_runtime_class_init runs the native static
    /// setup first, so later calls find the class ready.
    /// </summary>
    static PlayingButton()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr =global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayingButton");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr);
        PlayingButton.NativeFieldInfoPtr_canvasGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, "canvasGroup");
        PlayingButton.NativeFieldInfoPtr_objRedRing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, "objRedRing");
        // Method handles are looked up by metadata token within the class, not by method name.
        PlayingButton.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, 100675233);
        PlayingButton.NativeMethodInfoPtr_SetToggleRing_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, 100675234);
        PlayingButton.NativeMethodInfoPtr_SetOff_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, 100675235);
        PlayingButton.NativeMethodInfoPtr_SetOn_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, 100675236);
        PlayingButton.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayingButton>.NativeClassPtr, 100675237);
    }

    /// <summary>
    /// Assigned only in the static constructor and then shared by every instance of the wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canvasGroup;
    private static readonly nint NativeFieldInfoPtr_objRedRing;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetToggleRing_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetOff_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetOn_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
