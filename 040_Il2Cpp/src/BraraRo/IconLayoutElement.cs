/*
 * Wraps a native IL2CPP object of the IconLayoutElement class from Assembly-CSharp.dll so managed
 * code can read its layout values and change its stored fields. The static constructor first
 * resolves the native class, then a handle for each field and method, and every member afterwards
 * works through those handles. The capitalized properties call native getters through
 * il2cpp_runtime_invoke and unbox the returned value. The lowercase properties read or write the
 * object's fields in place, at byte offsets asked of the runtime. Object results come back as
 * pooled managed wrappers, or null for a zero pointer, and a native exception from a call is
 * rethrown as a managed one before its result is used.
 */
namespace BraraRo;

public class IconLayoutElement : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native IsHorizontal getter instead of reading the direction field, so whatever that
    /// getter computes is what the caller gets.
    /// </summary>
    public unsafe bool IsHorizontal
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The pointer returned here is discarded; the call is kept only for the NotNull
            // conversion's check, so a wrapper with no native object behind it is caught before
            // the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed through as the
            // void** argument list.
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_IsHorizontal_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The out parameter is nonzero only when the native call threw;
            // RaiseExceptionIfNecessary turns it into a managed throw, so the unbox below never
            // runs on a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return arrives boxed, so il2cpp_object_unbox gives the address of its
            // payload and a single bool is read from there.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same call pattern as IsHorizontal but with its own method handle; nothing in this wrapper
    /// ties the two results together, so do not derive one from the other here.
    /// </summary>
    public unsafe bool IsVertical
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_IsVertical_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// The native getter returns a reference, so its result is treated as an object pointer
    /// directly, with no unbox step as in the float and bool getters.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform CachedRectTransform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 827815, RefRangeEnd = 827827, XrefRangeStart = 827808, XrefRangeEnd = 827815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_CachedRectTransform_Public_get_RectTransform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = result;
            global::UnityEngine.RectTransform rectTransform;
            // A zero pointer maps to null and any other pointer goes to Il2CppObjectPool.Get for a
            // RectTransform wrapper, so callers must handle a null result.
            if (result == 0)
            {
                rectTransform = null;
            }
            else
            {
                rectTransform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(objectPtr);
            }
            return rectTransform;
        }
    }
    
    /// <summary>
    /// Calls the native PosX getter and unboxes a float. Unlike posX, which reads the stored field
    /// and runs no native code, this returns whatever the native getter computes, so the two need
    /// not agree.
    /// </summary>
    public unsafe float PosX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_PosX_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; compare the raw top field for the
    /// stored value.
    /// </summary>
    public unsafe float Top
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_Top_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; the raw counterpart is the bottom
    /// field.
    /// </summary>
    public unsafe float Bottom
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_Bottom_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; the raw counterpart is the width
    /// field.
    /// </summary>
    public unsafe float Width
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_Width_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; the raw counterpart is the posY
    /// field.
    /// </summary>
    public unsafe float PosY
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_PosY_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; the raw counterpart is the left
    /// field.
    /// </summary>
    public unsafe float Left
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_Left_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; the raw counterpart is the right
    /// field.
    /// </summary>
    public unsafe float Right
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_Right_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Native getter call with a float result unboxed as in PosX; the raw counterpart is the height
    /// field.
    /// </summary>
    public unsafe float Height
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387476, RefRangeEnd = 387477, XrefRangeStart = 387476, XrefRangeEnd = 387477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr_get_Height_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it. If that
    /// constructor throws, the exception is rethrown after the native object already exists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IconLayoutElement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The native constructor takes no parameters, so the argument array stays null; its return
        // value is ignored.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IconLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists and runs no native constructor, so
    /// the object's state is whatever native code left in it.
    /// </summary>
    public IconLayoutElement(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Mirrors the native enum. Its values 0 and 1 must match the native ones because the direction
    /// property reinterprets raw field memory as this type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "LayoutDirection")]
    public enum LayoutDirection
    {
        Horizontal = 0,
        Vertical = 1,
    }
    
    /// <summary>
    /// Reads and writes the native field in place and runs no native code. C# does not limit an
    /// enum to its named values, so any integer cast to LayoutDirection and assigned here lands in
    /// the native field unchanged.
    /// </summary>
    public unsafe IconLayoutElement.LayoutDirection direction
    {
        get
        {
            // The field's byte offset is fetched from the runtime on every access and added to the
            // object's address; the resulting address is then read as the enum.
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
            return *(IconLayoutElement.LayoutDirection*)(void*)fieldPtr;
        }
        // Writes straight into native memory at the same computed address, so the change is
        // visible to native code at once.
        set
        {
            *(IconLayoutElement.LayoutDirection*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
    }
    
    /// <summary>
    /// Raw field access. The get reads a float at the field offset and the set writes one there,
    /// bypassing the native PosX getter entirely.
    /// </summary>
    public unsafe float posX
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset; no native getter or setter
    /// runs.
    /// </summary>
    public unsafe float top
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset; no native getter or setter
    /// runs.
    /// </summary>
    public unsafe float bottom
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset. Setting it does not call
    /// the native Width setter, so any side effects that setter has do not happen.
    /// </summary>
    public unsafe float width
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset; no native getter or setter
    /// runs.
    /// </summary>
    public unsafe float posY
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset; no native getter or setter
    /// runs.
    /// </summary>
    public unsafe float left
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset; no native getter or setter
    /// runs.
    /// </summary>
    public unsafe float right
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
        }
    }
    
    /// <summary>
    /// Raw float field read and written in place at its runtime offset. Setting it does not call
    /// the native Height setter, so none of its work is done.
    /// </summary>
    public unsafe float height
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }
    
    public unsafe global::UnityEngine.RectTransform cachedRectTransform
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRectTransform);
            // The field stores an object pointer. Zero becomes null, and any other value is handed
            // to the object pool for a managed RectTransform wrapper.
            nint objectPtr = *(nint*)(void*)fieldPtr;
            global::UnityEngine.RectTransform rectTransform;
            if (objectPtr == 0)
            {
                rectTransform = null;
            }
            else
            {
                rectTransform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(objectPtr);
            }
            return rectTransform;
        }
        set
        {
            var objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // runtime's garbage collector is told about the new reference. The value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRectTransform), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles, one per native instance field, resolved by name in the static constructor.
    /// The accessors above pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_direction;
    
    private static readonly nint NativeFieldInfoPtr_posX;
    
    private static readonly nint NativeFieldInfoPtr_top;
    
    private static readonly nint NativeFieldInfoPtr_bottom;
    
    private static readonly nint NativeFieldInfoPtr_width;
    
    private static readonly nint NativeFieldInfoPtr_posY;
    
    private static readonly nint NativeFieldInfoPtr_left;
    
    private static readonly nint NativeFieldInfoPtr_right;
    
    private static readonly nint NativeFieldInfoPtr_height;
    
    private static readonly nint NativeFieldInfoPtr_cachedRectTransform;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each native-calling
    /// property passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsHorizontal_Private_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsVertical_Private_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_CachedRectTransform_Public_get_RectTransform_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PosX_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Top_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Bottom_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PosY_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetDirection_Public_Void_LayoutDirection_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters. The class pointer is looked up and stored first because every field and
    /// method lookup below takes it, and il2cpp_runtime_class_init runs the native class's static
    /// initialization before any member is used.
    /// </summary>
    static IconLayoutElement()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IconLayoutElement");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for its accessor to reach the right memory.
        IconLayoutElement.NativeFieldInfoPtr_direction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "direction");
        IconLayoutElement.NativeFieldInfoPtr_posX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "posX");
        IconLayoutElement.NativeFieldInfoPtr_top = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "top");
        IconLayoutElement.NativeFieldInfoPtr_bottom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "bottom");
        IconLayoutElement.NativeFieldInfoPtr_width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "width");
        IconLayoutElement.NativeFieldInfoPtr_posY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "posY");
        IconLayoutElement.NativeFieldInfoPtr_left = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "left");
        IconLayoutElement.NativeFieldInfoPtr_right = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "right");
        IconLayoutElement.NativeFieldInfoPtr_height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "height");
        IconLayoutElement.NativeFieldInfoPtr_cachedRectTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, "cachedRectTransform");
        // Methods are looked up by metadata token, not by name. Each token here is one higher than
        // the last, and each must identify the native method that its handle's name describes.
        IconLayoutElement.NativeMethodInfoPtr_get_IsHorizontal_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100715998);
        IconLayoutElement.NativeMethodInfoPtr_get_IsVertical_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100715999);
        IconLayoutElement.NativeMethodInfoPtr_get_CachedRectTransform_Public_get_RectTransform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716000);
        IconLayoutElement.NativeMethodInfoPtr_get_PosX_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716001);
        IconLayoutElement.NativeMethodInfoPtr_get_Top_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716002);
        IconLayoutElement.NativeMethodInfoPtr_get_Bottom_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716003);
        IconLayoutElement.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716004);
        IconLayoutElement.NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716005);
        IconLayoutElement.NativeMethodInfoPtr_get_PosY_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716006);
        IconLayoutElement.NativeMethodInfoPtr_get_Left_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716007);
        IconLayoutElement.NativeMethodInfoPtr_get_Right_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716008);
        IconLayoutElement.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716009);
        IconLayoutElement.NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716010);
        IconLayoutElement.NativeMethodInfoPtr_SetDirection_Public_Void_LayoutDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716011);
        IconLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconLayoutElement>.NativeClassPtr, 100716012);
    }
}
