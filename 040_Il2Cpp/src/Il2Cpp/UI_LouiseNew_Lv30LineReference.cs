/*
 * Exposes a native IL2CPP object of class UI_LouiseNew_Lv30Line to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor resolves the native class once, then its field
 * descriptors by name and its method descriptors by metadata token, and every later member relies
 * on those cached pointers. Method wrappers forward to il2cpp_runtime_invoke on the wrapped object
 * and rethrow any native exception. Properties read and write the native object's memory at
 * offsets looked up on each access. Reference fields go through the shared object pool and a GC
 * write barrier, while value fields are read and written in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles over a native object pointer held by the base class, and all state
/// lives in native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class UI_LouiseNew_Lv30Line : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field descriptor filled by the static constructor. The properties below turn it into a byte
	/// offset with il2cpp_field_get_offset every time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rectTransform;

    private static readonly nint NativeFieldInfoPtr_listLeft;

    private static readonly nint NativeFieldInfoPtr_listRight;

    private static readonly nint NativeFieldInfoPtr_middle;

    private static readonly nint NativeFieldInfoPtr_listGrayLeft;

    private static readonly nint NativeFieldInfoPtr_listGrayRight;

    private static readonly nint NativeFieldInfoPtr_grayMiddle;

    private static readonly nint NativeFieldInfoPtr_startLine;

    private static readonly nint NativeFieldInfoPtr__left;

    private static readonly nint NativeFieldInfoPtr__right;

    private static readonly nint NativeFieldInfoPtr_characterName;

    private static readonly nint NativeFieldInfoPtr_isValid;

    /// <summary>
    /// Method descriptors resolved by token in the static constructor. Each is passed unchanged to
    /// il2cpp_runtime_invoke by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGrayLine_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetGrayLineFunc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLine_Public_Void_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_CheckUse_Private_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResetFunc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_Image_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Show body on this object, taking no arguments and returning nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243046, XrefRangeEnd = 243047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		// The null argument array matches a method with no parameters. A native exception is
		// written to exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
		// and not later.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update is a Unity message name, so the engine calls the native body on its own while the
	/// component is enabled. A call here runs it one extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243047, XrefRangeEnd = 243049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable body directly, in the same way as the other parameterless
	/// wrappers. Calling it does not disable the component itself.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetGrayLineFunc with no arguments. Whatever it reads must already be set on
	/// the native object, because nothing is passed in.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 243166, RefRangeEnd = 243170, XrefRangeStart = 243051, XrefRangeEnd = 243166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGrayLineFunc()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrayLineFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetFunc on this object. Like the other wrappers, it needs a live native
	/// pointer, because Il2CppObjectBaseToPtrNotNull does not accept a missing one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 243208, RefRangeEnd = 243210, XrefRangeStart = 243180, XrefRangeEnd = 243208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFunc()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native .ctor on it, so the wrapper exists first and can hand
	/// its own pointer to that constructor.
	/// </summary>
	[CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_LouiseNew_Lv30Line()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr))
	{
		// Without this call the native object would keep only zeroed fields, because
		// il2cpp_object_new allocates but does not construct.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps a pointer that already refers to a native object and runs no native constructor, so
    /// the object's current field values stay as they are.
    /// </summary>
    public UI_LouiseNew_Lv30Line(nint pointer)
        : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once, before the first use of any member or instance. Every descriptor below is
	/// therefore ready before a property or method needs it.
	/// </summary>
	static UI_LouiseNew_Lv30Line()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The pointer
        // store makes the result available to generic code such as il2cpp_object_new above.
        Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_Lv30Line");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr);

        // Fields are looked up by name, so offsets follow the native layout at run time and are
        // not fixed in this code.
        NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "_rectTransform");
		NativeFieldInfoPtr_listLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "listLeft");
		NativeFieldInfoPtr_listRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "listRight");
		NativeFieldInfoPtr_middle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "middle");
		NativeFieldInfoPtr_listGrayLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "listGrayLeft");
		NativeFieldInfoPtr_listGrayRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "listGrayRight");
		NativeFieldInfoPtr_grayMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "grayMiddle");
		NativeFieldInfoPtr_startLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "startLine");
		NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "_left");
		NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "_right");
		NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "characterName");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, "isValid");
		// Methods are resolved by metadata token rather than by name. This keeps the two Set
		// overloads apart, since they share a name and differ only in token.
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674694);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674695);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674696);
		NativeMethodInfoPtr_SetGrayLine_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674697);
		NativeMethodInfoPtr_SetGrayLineFunc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674698);
		NativeMethodInfoPtr_SetLine_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674699);
		NativeMethodInfoPtr_CheckUse_Private_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674700);
		NativeMethodInfoPtr_ResetFunc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674701);
		NativeMethodInfoPtr_Set_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674702);
		NativeMethodInfoPtr_Set_Private_Void_Image_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674703);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30Line>.NativeClassPtr, 100674704);
    }

	/// <summary>
	/// Reference-typed native field. The getter returns null or a pooled wrapper, and the setter
	/// accepts null.
	/// </summary>
	public unsafe UnityEngine.RectTransform _rectTransform
	{
		get
		{
			// Adds the field offset to the object's base address and reads the pointer stored
			// there. The offset is fetched again on each access.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform));
			// Zero means the native field holds null. Otherwise the pool supplies a wrapper for
			// that native pointer.
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue) : null;
		}
		set
		{
			// The this pointer is taken once, so the field address and the barrier call below
			// refer to the same object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null value to zero so the
			// field can be cleared. The write goes through the GC write barrier so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Native list of Image components. The getter wraps the list the native object holds and the
    /// setter replaces that reference, both using the same read and barrier pattern as
    /// _rectTransform.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> listLeft
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listLeft));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern as listLeft, applied to the listRight field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> listRight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRight));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same pattern as _rectTransform, applied to the middle field.
    /// </summary>
    public unsafe UnityEngine.RectTransform middle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middle));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same read and write pattern as listLeft, applied to the listGrayLeft field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> listGrayLeft
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGrayLeft));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGrayLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same read and write pattern as listLeft, applied to the listGrayRight field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> listGrayRight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGrayRight));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGrayRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Same read and write pattern as _rectTransform, applied to the grayMiddle field.
    /// </summary>
    public unsafe UnityEngine.RectTransform grayMiddle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grayMiddle));
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grayMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Value field read and written directly at its offset. It needs no write barrier because it
    /// holds no object reference.
    /// </summary>
    public unsafe int startLine
	{
		get
		{
			// Reinterprets the four bytes at the field's address as an int. For example, a native
			// value of 3 reads back as 3, with no conversion step in between.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLine));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLine)) = value;
		}
	}

    /// <summary>
    /// Integer field with the same direct pointer access as startLine.
    /// </summary>
    public unsafe int _left
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left)) = value;
		}
	}

    /// <summary>
    /// Integer field with the same direct pointer access as startLine and _left.
    /// </summary>
    public unsafe int _right
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)) = value;
		}
	}

    /// <summary>
    /// CharacterName is accessed through a typed pointer, so it must be an unmanaged value type
    /// whose size matches the native field.
    /// </summary>
    public unsafe CharacterName characterName
	{
		get
		{
			// Reads the value in place with no pooling or null check, because a value field cannot
			// be null.
			return *(CharacterName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
		}
		set
		{
			*(CharacterName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)) = value;
		}
	}

    /// <summary>
    /// Boolean field. The byte at the field's offset is read and written as a C# bool.
    /// </summary>
    public unsafe bool isValid
	{
		get
		{
			// The result reflects the native object at the moment of the call. Nothing is cached
			// on the managed side.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
		}
	}
}
