/*
 * Exposes a native game object that describes one lobby skin to managed code. The static
 * constructor resolves the native class, seven field handles and three method handles once, and
 * every member after that uses them. Value fields are read and written in place at the object's
 * pointer plus the field's offset, while reference fields are stored through a GC write barrier.
 * The two bool methods and the constructor call into the native runtime and rethrow any native
 * exception. An instance comes either from the parameterless constructor, which allocates and
 * initialises a new native object, or from the pointer constructor, which only wraps an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

[Serializable]
public class LobbySkinInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are native metadata pointers filled once by the static constructor, and each
	/// access asks the runtime for the field's byte offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_lobbySkinType;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_nameKey;

	private static readonly IntPtr NativeFieldInfoPtr_unLockDescription;

	private static readonly IntPtr NativeFieldInfoPtr_expirationDate;

	private static readonly IntPtr NativeFieldInfoPtr_checkEvent;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each stays bound to the exact
	/// native method that its token identifies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckActivityHuntingEventPeriod_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLobbySkinn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LobbySkinInfo()
	{
		// The native class is found by assembly, namespace and class-name strings, and the native
		// namespace differs from the managed namespace BraraRo, so the binding depends only on
		// these strings.
		Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinInfo");
		// Runs the native class initialiser before any handle is fetched or used, so native static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "id");
		NativeFieldInfoPtr_lobbySkinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "lobbySkinType");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "image");
		NativeFieldInfoPtr_nameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "nameKey");
		NativeFieldInfoPtr_unLockDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "unLockDescription");
		NativeFieldInfoPtr_expirationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "expirationDate");
		NativeFieldInfoPtr_checkEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, "checkEvent");
		NativeMethodInfoPtr_CheckActivityHuntingEventPeriod_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, 100712542);
		NativeMethodInfoPtr_HasLobbySkinn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, 100712543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr, 100712544);
	}

	public unsafe int id
	{
		get
		{
			// Reads the int in place at the native object's address plus the runtime-reported
			// offset, so the value is always current and the setter's writes are seen by native
			// code at once.
			return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe Il2Cpp.LobbySkins lobbySkinType
	{
		get
		{
			// The enum is read as its raw stored value, with no range check, so any underlying
			// number the native side holds comes back unchanged.
			return *(Il2Cpp.LobbySkins*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySkinType));
		}
		set
		{
			*(Il2Cpp.LobbySkins*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySkinType)) = value;
		}
	}

	public unsafe UnityEngine.Sprite image
	{
		get
		{
			// The field holds a native object pointer. A zero pointer becomes null, and any other
			// pointer becomes the managed wrapper that the object pool returns for it.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			UnityEngine.Sprite result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Reference stores go through the write barrier so that the collector notices the new
			// Sprite reference, which a raw pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string nameKey
	{
		get
		{
			// Each read converts the stored native string into a managed string, so repeated reads
			// convert again.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameKey)));
		}
		set
		{
			// The managed value is first turned into a native string and then stored through the
			// write barrier, in the same way as the Sprite field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string unLockDescription
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unLockDescription)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unLockDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string expirationDate
	{
		get
		{
			// The value stays as text and is not parsed here, so callers get exactly the stored
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expirationDate)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expirationDate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cpp.EHuntingEventType checkEvent
	{
		get
		{
			return *(Il2Cpp.EHuntingEventType*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkEvent));
		}
		set
		{
			*(Il2Cpp.EHuntingEventType*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkEvent)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773014, XrefRangeEnd = 773018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckActivityHuntingEventPeriod()
	{
		// The result of this first conversion is discarded, and the same call is repeated below to
		// get the instance pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes with a null argument array because the method takes no parameters. A native
		// exception is reported through exc instead of unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActivityHuntingEventPeriod_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception before the return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773022, RefRangeEnd = 773023, XrefRangeStart = 773018, XrefRangeEnd = 773022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasLobbySkinn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same invoke, rethrow and unbox pattern as CheckActivityHuntingEventPeriod,
		// using its own method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLobbySkinn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbySkinInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinInfo>.NativeClassPtr))
	{
		// By this point the constructor chain has already allocated the native object and wrapped
		// it. Only now does the native constructor run on that object, so allocation must come
		// first.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as a pointer read from a field or a return
	/// value, without running its native constructor.
	/// </summary>
	public LobbySkinInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
