/*
 * Wraps a native IL2CPP class named CharacterShortCut so that managed code can reach its two
 * object fields and its parameterless void methods. The static constructor resolves the native
 * class, two field handles and nine method handles once, and every other member depends on them.
 * The two properties find a field's address by adding that field's native offset to the object
 * pointer. Each method sends its call through il2cpp_runtime_invoke with no arguments and turns
 * any native exception into a managed one.
 */
namespace Il2Cpp;

/// <summary>
/// Derives from MonoBehaviour, so each instance stands for a native object that this wrapper
/// reaches through its pointer.
/// </summary>
public class CharacterShortCut : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle filled in by the static constructor; il2cpp_field_get_offset turns it
    /// into a byte offset on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rectBox;

    private static readonly nint NativeFieldInfoPtr_btnLevelUp;

    /// <summary>
    /// Native method handle filled in by the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeButton_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnLevelUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonCallBox_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ButtonCallBox_b__5_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ButtonCallBox_b__5_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ButtonCallBox_b__5_2_Private_Void_0;

    /// <summary>
    /// Reads and writes the native rectBox field directly in the native object's memory, with no
    /// managed backing field.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectBox
    {
        get
        {
            // The field address is the object's native base pointer plus the field's byte offset.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterShortCut.NativeFieldInfoPtr_rectBox));
            // Reads the pointer-sized reference stored in the field.
            nint num2 = *(nint*)num;
            // A zero pointer means the native field is empty and comes back as null. Any other
            // pointer gets its managed wrapper from Il2CppObjectPool.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
        }
        set
        {
            // The object pointer is kept in num because both the write barrier and the field
            // address need it.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new reference through the GC write barrier rather than a raw write, so
            // the native collector records it. The value is converted with Il2CppObjectBaseToPtr,
            // not the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterShortCut.NativeFieldInfoPtr_rectBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as rectBox, applied to the btnLevelUp field and the Button type.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnLevelUp
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterShortCut.NativeFieldInfoPtr_btnLevelUp));
            nint num2 = *(nint*)num;
            // Zero again maps to null. Otherwise the pointer is wrapped as a Button.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through the write barrier, just as in the rectBox setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterShortCut.NativeFieldInfoPtr_btnLevelUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. Every handle below is looked up against NativeClassPtr,
    /// so the class lookup and class init have to come first.
    /// </summary>
    static CharacterShortCut()
    {
        // Finds the native class by assembly name, an empty namespace and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterShortCut");
        // Makes the runtime initialize the native class before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr);
        // Field handles are found by field name. If a name does not match, the property using that
        // handle reads and writes through a bad handle.
        CharacterShortCut.NativeFieldInfoPtr_rectBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, "rectBox");
        CharacterShortCut.NativeFieldInfoPtr_btnLevelUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, "btnLevelUp");
        // Method handles are found by metadata token, one token per wrapper. Pairing a token with
        // the wrong field sends a wrapper's call to a different native method.
        CharacterShortCut.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675342);
        CharacterShortCut.NativeMethodInfoPtr_InvokeButton_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675343);
        CharacterShortCut.NativeMethodInfoPtr_OnBtnLevelUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675344);
        CharacterShortCut.NativeMethodInfoPtr_ButtonCallBox_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675345);
        CharacterShortCut.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675346);
        CharacterShortCut.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675347);
        CharacterShortCut.NativeMethodInfoPtr__ButtonCallBox_b__5_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675348);
        CharacterShortCut.NativeMethodInfoPtr__ButtonCallBox_b__5_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675349);
        CharacterShortCut.NativeMethodInfoPtr__ButtonCallBox_b__5_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr, 100675350);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. The parameterless constructor uses
    /// this after allocating a new object.
    /// </summary>
    public CharacterShortCut(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Awake on this object. It passes no arguments and ignores the returned
    /// pointer num, because the method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253181, XrefRangeEnd = 253189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // The result of this first conversion is dropped. The same conversion is done again inside
        // the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // A null argument array fits a native method that takes no parameters.
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        // exc holds a non-zero pointer when the native call threw. In that case the exception is
        // raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native InvokeButton in the same way: no arguments, no result, and a native
    /// exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253194, RefRangeEnd = 253195, XrefRangeStart = 253189, XrefRangeEnd = 253194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void InvokeButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr_InvokeButton_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnBtnLevelUp with no arguments. Any native exception comes back through exc
    /// and is raised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253218, RefRangeEnd = 253219, XrefRangeStart = 253195, XrefRangeEnd = 253218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void OnBtnLevelUp()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr_OnBtnLevelUp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ButtonCallBox with no arguments, again checking exc after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253219, XrefRangeEnd = 253262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ButtonCallBox()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr_ButtonCallBox_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe CharacterShortCut()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterShortCut>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        // The native constructor runs only after the wrapper is bound to the new pointer, because
        // the invoke call needs this as its target.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method behind the _Awake_b__2_0 handle with no arguments and rethrows any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253262, XrefRangeEnd = 253263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Awake_b__2_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method behind the _ButtonCallBox_b__5_0 handle, following the same
    /// invoke-then-check pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _ButtonCallBox_b__5_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr__ButtonCallBox_b__5_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method behind the _ButtonCallBox_b__5_1 handle with no arguments. A
    /// non-zero exc is raised as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253263, XrefRangeEnd = 253266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _ButtonCallBox_b__5_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr__ButtonCallBox_b__5_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method behind the _ButtonCallBox_b__5_2 handle, the last of the nine
    /// handles resolved in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _ButtonCallBox_b__5_2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterShortCut.NativeMethodInfoPtr__ButtonCallBox_b__5_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        // Even with no arguments and no result, exc must be checked after each call, or native
        // errors would go unreported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
