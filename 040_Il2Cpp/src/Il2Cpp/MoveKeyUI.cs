/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * class, its two fields and its three methods, and caches their pointers for every later member to
 * use. Up, Drag and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The crosskey and image properties read
 * and write the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp;

public class MoveKeyUI : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles only; each property access looks up the field's byte offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_crosskey;

	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeMethodInfoPtr_Up_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Drag_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveKeyUI()
	{
		Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveKeyUI");
		// Runs the native class initializer before any field or method lookups depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr);
		NativeFieldInfoPtr_crosskey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr, "crosskey");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr, "image");
		// Methods are resolved by metadata token rather than by name; the three tokens are
		// consecutive.
		NativeMethodInfoPtr_Up_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr, 100678712);
		NativeMethodInfoPtr_Drag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr, 100678713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr, 100678714);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311036, XrefRangeEnd = 311047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Up()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Up takes no arguments, so null is passed; intPtr receives a native exception pointer, or
		// zero when none was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Up_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311047, XrefRangeEnd = 311058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Drag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveKeyUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveKeyUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The base call only allocated the native object, so this runs the native constructor on
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MoveKeyUI(IntPtr pointer)
		: base(pointer)
	{
	}


	[OriginalName("Assembly-CSharp.dll", "", "CrossKey")]
	public enum CrossKey
	{
		/// <summary>
		/// These values are stored in the native field as integers 0 to 3 and reinterpreted
		/// directly by crosskey.
		/// </summary>
		Right,
		Left,
		Up,
		Down
	}

	public unsafe CrossKey crosskey
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosskey));
			// The stored integer is cast straight to the enum, so a value outside 0 to 3 comes
			// back unchecked.
			return *(CrossKey*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crosskey));
			*(CrossKey*)(void*)ptr = value;
		}
	}

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native Image.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
