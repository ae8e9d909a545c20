/*
 * Lets managed code read and write the native PuppeteerSharp EvaluationExceptionResponseCallFrame
 * object, which holds a column, a line, a URL and a function name. The static constructor has to
 * run first. It resolves the native class, runs the class's initialisation and caches one field
 * handle and one getter handle for each of the four values, and every accessor relies on those
 * handles. The public properties call the native getters through il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-prefixed properties skip the getters and work on the
 * backing fields directly, at byte offsets taken from the field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp;

public class EvaluationExceptionResponseCallFrame : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the column backing field, set in the static constructor and turned
	/// into a byte offset on each raw access. The three handles below follow the same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ColumnNumber_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LineNumber_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FunctionName_k__BackingField;

	/// <summary>
	/// Native getter handle, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the ColumnNumber property. The three handles below serve the other
	/// getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ColumnNumber_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LineNumber_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;

	public unsafe int ColumnNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035L, RefRangeEnd = 40036L, XrefRangeStart = 40035L, XrefRangeEnd = 40036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before the invoke below fetches
			// the same pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Calls the native getter with no arguments. The int comes back boxed, and a native
			// exception is stored in obj rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Turns a non-null native exception into a managed throw before the boxed result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxes to a pointer to the raw int and copies the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int LineNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Url
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Same invoke pattern as ColumnNumber, but the result is a native string reference
			// rather than a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native string to a managed string instead of unboxing it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string FunctionName
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor. No other
	/// constructor is exposed for this class.
	/// </summary>
	public EvaluationExceptionResponseCallFrame(IntPtr pointer)
		: base(pointer)
	{
	}

	static EvaluationExceptionResponseCallFrame()
	{
		// Stores the native class pointer for this wrapper type. Every lookup below needs it, so
		// it must come first.
		Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "EvaluationExceptionResponseCallFrame");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr);
		NativeFieldInfoPtr__ColumnNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, "<ColumnNumber>k__BackingField");
		NativeFieldInfoPtr__LineNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, "<LineNumber>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, "<Url>k__BackingField");
		NativeFieldInfoPtr__FunctionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, "<FunctionName>k__BackingField");
		NativeMethodInfoPtr_get_ColumnNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_get_LineNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_get_FunctionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluationExceptionResponseCallFrame>.NativeClassPtr, 100664079);
	}

	public unsafe int _ColumnNumber_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's base address and reads the int in place,
			// bypassing the native getter. For example, an offset of 16 reads the four bytes that
			// start 16 bytes past the object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnNumber_k__BackingField));
		}
		// Writes the int straight into object memory. No write barrier is needed because an int
		// holds no object reference.
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnNumber_k__BackingField)) = value;
		}
	}

	public unsafe int _LineNumber_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineNumber_k__BackingField));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineNumber_k__BackingField)) = value;
		}
	}

	public unsafe string _Url_k__BackingField
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new string. The managed value is first copied into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _FunctionName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField)));
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the URL setter, applied to the function-name field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
