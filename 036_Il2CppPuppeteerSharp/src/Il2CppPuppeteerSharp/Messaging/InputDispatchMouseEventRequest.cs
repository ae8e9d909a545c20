/*
 * Mirrors a native IL2CPP mouse-event request object inside managed code and reads or writes its
 * nine auto-property backing fields straight in native memory. The static constructor resolves the
 * native class, field handles and method handles once. Every accessor then adds the
 * runtime-reported field offset to the object's native address and copies the value in place.
 * Instances come either from the parameterless constructor, which allocates the native object and
 * runs its native constructor, or from the pointer constructor, which wraps an object that already
 * exists. Writing through these accessors changes the field directly and does not run the native
 * setter methods.
 */
namespace Il2CppPuppeteerSharp.Messaging;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the
/// Il2CppSystem.Object base keeps.
/// </summary>
public class InputDispatchMouseEventRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Button_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__X_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Y_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Modifiers_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ClickCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeltaX_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeltaY_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PointerType_k__BackingField;

    /// <summary>
    /// Handles to the native property setters, resolved by metadata token. The field accessors
    /// below write memory directly and do not invoke these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_MouseEventType_0;

    private static readonly nint NativeMethodInfoPtr_set_Button_Public_set_Void_MouseButton_0;

    private static readonly nint NativeMethodInfoPtr_set_X_Public_set_Void_Decimal_0;

    private static readonly nint NativeMethodInfoPtr_set_Y_Public_set_Void_Decimal_0;

    private static readonly nint NativeMethodInfoPtr_set_Modifiers_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ClickCount_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DeltaX_Public_set_Void_Decimal_0;

    private static readonly nint NativeMethodInfoPtr_set_DeltaY_Public_set_Void_Decimal_0;

    private static readonly nint NativeMethodInfoPtr_set_PointerType_Public_set_Void_PointerType_0;

    /// <summary>
    /// Handle to the native parameterless constructor, which the public parameterless constructor
    /// runs on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native &lt;Type&gt;k__BackingField in place. The address is the
    /// object's native pointer plus the field's byte offset. For example, an object at 0x1000 with
    /// an offset of 0x10 is read at 0x1010. The bytes are reinterpreted as MouseEventType, so the
    /// managed enum must have the same size as the native one.
    /// </summary>
    public MouseEventType _Type_k__BackingField
    {
        get
        {
            unsafe
            {
                // Il2CppObjectBaseToPtrNotNull supplies the object's address, and the offset is
                // looked up again on every access.
                return *(MouseEventType*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Type_k__BackingField)));
            }
        }
        // Stores the raw enum value. No native setter runs and no write barrier is used, because
        // an enum holds no heap reference for the garbage collector to track.
        set
        {
            unsafe
            {
                *(MouseEventType*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Type_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Same in-place pattern for &lt;Button&gt;k__BackingField, typed as
    /// Il2CppPuppeteerSharp.Input.MouseButton.
    /// </summary>
    public Il2CppPuppeteerSharp.Input.MouseButton _Button_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(Il2CppPuppeteerSharp.Input.MouseButton*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Button_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(Il2CppPuppeteerSharp.Input.MouseButton*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Button_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// The whole Il2CppSystem.Decimal struct is copied by value to or from its native layout, so a
    /// read gives a copy, and changing that copy does not touch the native object.
    /// </summary>
    public Il2CppSystem.Decimal _X_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__X_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__X_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Same Decimal copy for &lt;Y&gt;k__BackingField. Setting X and Y are two separate writes, not
    /// one combined update.
    /// </summary>
    public Il2CppSystem.Decimal _Y_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Y_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Y_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// A plain 32-bit integer. Whatever value is given, including combined bits, zero or a negative
    /// number, is stored unchanged without checks.
    /// </summary>
    public int _Modifiers_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Modifiers_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__Modifiers_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Stores any int as is, including zero or a negative count. Nothing here enforces a range.
    /// </summary>
    public int _ClickCount_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__ClickCount_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__ClickCount_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Decimal copy for &lt;DeltaX&gt;k__BackingField, handled the same way as X.
    /// </summary>
    public Il2CppSystem.Decimal _DeltaX_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__DeltaX_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__DeltaX_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Decimal copy for &lt;DeltaY&gt;k__BackingField, handled the same way as Y.
    /// </summary>
    public Il2CppSystem.Decimal _DeltaY_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__DeltaY_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(Il2CppSystem.Decimal*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__DeltaY_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Enum copied in place for &lt;PointerType&gt;k__BackingField, with the same size match needed
    /// as for Type and Button.
    /// </summary>
    public Il2CppPuppeteerSharp.Input.PointerType _PointerType_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(Il2CppPuppeteerSharp.Input.PointerType*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__PointerType_k__BackingField)));
            }
        }
        set
        {
            unsafe
            {
                *(Il2CppPuppeteerSharp.Input.PointerType*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDispatchMouseEventRequest.NativeFieldInfoPtr__PointerType_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Runs before any instance is built or any accessor runs, so every handle the accessors and
    /// constructor need is already set. The steps run in order: class lookup, then class
    /// initialisation, then field and method lookups that depend on the class pointer.
    /// </summary>
    static InputDispatchMouseEventRequest()
    {
        // Finds the native class by assembly, namespace and type name. These strings must match
        // the loaded metadata exactly, or the later lookups have no class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "InputDispatchMouseEventRequest");
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr);
        // Fields are found by their auto-property backing names, such as "<Type>k__BackingField",
        // so these strings must match the native field names character for character.
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<Type>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__Button_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<Button>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__X_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<X>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__Y_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<Y>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__Modifiers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<Modifiers>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__ClickCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<ClickCount>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__DeltaX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<DeltaX>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__DeltaY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<DeltaY>k__BackingField");
        InputDispatchMouseEventRequest.NativeFieldInfoPtr__PointerType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, "<PointerType>k__BackingField");
        // Methods are found by metadata token rather than by name. Each token must belong to this
        // class in the loaded assembly, or the handle will point at the wrong method or at
        // nothing.
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_Type_Public_set_Void_MouseEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664711);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_Button_Public_set_Void_MouseButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664712);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_X_Public_set_Void_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664713);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_Y_Public_set_Void_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664714);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_Modifiers_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664715);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_ClickCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664716);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_DeltaX_Public_set_Void_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664717);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_DeltaY_Public_set_Void_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664718);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr_set_PointerType_Public_set_Void_PointerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664719);
        InputDispatchMouseEventRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr, 100664720);
    }

    /// <summary>
    /// Allocates a new native object through the this(pointer) chain and then runs the native
    /// constructor on it. Allocation has to come first, because the constructor needs an object to
    /// run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputDispatchMouseEventRequest()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDispatchMouseEventRequest>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke. A value of zero means the
        // constructor finished without throwing.
        nint num = default(nint);
        // Passes null for the argument array because the native constructor takes no parameters.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDispatchMouseEventRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
        // Turns a nonzero native exception pointer into a managed exception, so a failing native
        // constructor surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run, so the fields
    /// keep whatever values the object already has.
    /// </summary>
    public InputDispatchMouseEventRequest(nint pointer)
        : base(pointer)
    {
    }
}
