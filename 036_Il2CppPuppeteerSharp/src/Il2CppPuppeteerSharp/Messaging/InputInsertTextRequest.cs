/*
 * Mirrors a native text-insertion request and gives two ways to set its Text. The
 * _Text_k__BackingField accessor reads and writes the native backing field directly. The Text
 * setter instead runs the native set_Text method. The static constructor resolves the class and
 * its handles before either path is used.
 */
namespace Il2CppPuppeteerSharp.Messaging;

public class InputInsertTextRequest : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the string pointer stored at the field's offset and converts it to a
    /// managed string, so each read produces a separate managed copy.
    /// </summary>
    public string _Text_k__BackingField
    {
        get
        {
            unsafe
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputInsertTextRequest.NativeFieldInfoPtr__Text_k__BackingField))));
            }
        }
        // The setter converts the value into a new native string first and then stores its
        // pointer.
        set
        {
            unsafe
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a plain store, because this field
                // holds a heap reference the garbage collector must be told about.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputInsertTextRequest.NativeFieldInfoPtr__Text_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Unlike _Text_k__BackingField, this setter runs the native set_Text method, so any logic that
    /// method has is applied.
    /// </summary>
    public unsafe string Text
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A one-slot argument array on the stack. The native string pointer is passed as the
            // single argument that il2cpp_runtime_invoke expects.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = default(nint);
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputInsertTextRequest.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Resolves the class, initialises it, and then takes the field handle and the two method
    /// handles, in that order.
    /// </summary>
    static InputInsertTextRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputInsertTextRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "InputInsertTextRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputInsertTextRequest>.NativeClassPtr);
        InputInsertTextRequest.NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputInsertTextRequest>.NativeClassPtr, "<Text>k__BackingField");
        InputInsertTextRequest.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputInsertTextRequest>.NativeClassPtr, 100664721);
        InputInsertTextRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputInsertTextRequest>.NativeClassPtr, 100664722);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor and rethrows any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputInsertTextRequest()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputInsertTextRequest>.NativeClassPtr))
    {
        nint num = default(nint);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputInsertTextRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public InputInsertTextRequest(nint pointer)
        : base(pointer)
    {
    }
}
