/*
 * Wraps a native IL2CPP object of the class RuneOptionSlot so that managed code can read and write
 * its four fields and call its methods. The static constructor resolves the class, field and
 * method handles once and keeps them in static readonly fields, and every other member relies on
 * those handles. Field properties add the field's runtime offset to the object's native pointer
 * and read or write that memory directly. Methods go through il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and then unbox the returned value or map the returned
 * pointer to a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo;

[Serializable]
public class RuneOptionSlot : Il2CppSystem.Object {
	/// <summary>
	/// Runs once before the type is first used. il2cpp_runtime_class_init is called right after the
	/// class pointer is fetched, so the native class is initialized before any of its fields or
	/// methods are looked up or invoked.
	/// </summary>
	static RuneOptionSlot() {
		Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneOptionSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr);
		NativeFieldInfoPtr_optionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, "optionID");
		NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, "step");
		NativeFieldInfoPtr_isOptionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, "isOptionLocked");
		NativeFieldInfoPtr_isValueLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, "isValueLocked");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, 100721215);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, 100721216);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, 100721217);
		NativeMethodInfoPtr_IsValidStep_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, 100721218);
		NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, 100721219);
		NativeMethodInfoPtr_Clone_Public_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr, 100721220);
	}
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3509)]
	public unsafe RuneOptionSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneOptionSlot>.NativeClassPtr)) {
		IntPtr exc = default;
		// The argument array is null because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CachedScanResults(RefRangeStart = 431053, RefRangeEnd = 431114, XrefRangeStart = 431053, XrefRangeEnd = 431114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(61)]
	public unsafe bool IsEmpty() {
		// Throws if this wrapper has no native object behind it, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	[CachedScanResults(RefRangeStart = 894296, RefRangeEnd = 894299, XrefRangeStart = 894296, XrefRangeEnd = 894296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe bool IsValidStep() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidStep_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	[CachedScanResults(RefRangeStart = 894299, RefRangeEnd = 894302, XrefRangeStart = 894299, XrefRangeEnd = 894299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe bool IsLocked() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	[CachedScanResults(RefRangeStart = 894306, RefRangeEnd = 894309, XrefRangeStart = 894302, XrefRangeEnd = 894306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe RuneOptionSlot Clone() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Passes the same null argument array as the other no-argument calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RuneOptionSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		RuneOptionSlot result;
		// A null native result maps to a null wrapper. Otherwise Il2CppObjectPool supplies a
		// wrapper for that pointer instead of the caller building one.
		if (intPtr2 == IntPtr.Zero) {
			result = null;
		} else {
			result = Il2CppObjectPool.Get<RuneOptionSlot>(value);
		}
		return result;
	}
	/// <summary>
	/// Field handles set by the static constructor. Each property access turns its handle into a
	/// byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optionID;

	private static readonly IntPtr NativeFieldInfoPtr_step;

	private static readonly IntPtr NativeFieldInfoPtr_isOptionLocked;

	private static readonly IntPtr NativeFieldInfoPtr_isValueLocked;

	/// <summary>
	/// Method handles found by metadata token rather than by name, which keeps the two constructor
	/// overloads distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidStep_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RuneOptionSlot_0;

	public unsafe int optionID {
		get {
			// Reads a 4-byte int at the object's base address plus the field offset. The setter
			// does no range check, so any int value is stored as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionID));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionID)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as optionID, applied to the step field.
	/// </summary>
	public unsafe int step {
		get {
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
		}
		set {
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as single bytes at their field offsets.
	/// </summary>
	public unsafe bool isOptionLocked {
		get {
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOptionLocked));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOptionLocked)) = value;
		}
	}

	/// <summary>
	/// Written independently of isOptionLocked; nothing here keeps the two lock flags consistent
	/// with each other.
	/// </summary>
	public unsafe bool isValueLocked {
		get {
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValueLocked));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValueLocked)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after it allocates a new object.
	/// </summary>
	public RuneOptionSlot(IntPtr pointer) : base(pointer) {
	}
}
