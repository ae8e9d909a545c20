/*
 * Wraps a native object with five string fields describing a giver, a receiver, a message and a
 * visibility setting. All five properties share one pattern. The getter reads the native string
 * pointer stored at the object's address plus the field offset and converts it to a managed
 * string. The setter converts the managed value to a native string and stores it through the GC
 * write barrier. The static constructor must run before any property use, since it fills the class
 * pointer and the descriptor handles that every access depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppCaldato.Orders;

[Serializable]
public class Gift : Il2CppSystem.Object
{
	/// <summary>
	/// Descriptor handles for the native fields, resolved by name in the static constructor and
	/// read on every property access; offsets are fetched fresh each time rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_giver_id;

	private static readonly IntPtr NativeFieldInfoPtr_receiver_id;

	private static readonly IntPtr NativeFieldInfoPtr_receiver_email;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeFieldInfoPtr_hide_giver_from_receiver;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string giver_id
	{
		get
		{
			// If the runtime reports an offset of 16 for this field, the pointer is read from the
			// object's address plus 16 bytes and handed to the string converter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giver_id)));
		}
		set
		{
			// Resolves this wrapper to its native object address before the write; the getters
			// read base.Pointer directly instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giver_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string receiver_id
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string receiver_email
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver_email)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiver_email)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string message
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This field is held as a native string like the other four, so reads and writes go through
	/// string conversion rather than a boolean.
	/// </summary>
	public unsafe string hide_giver_from_receiver
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide_giver_from_receiver)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide_giver_from_receiver)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Gift()
	{
		Il2CppClassPointerStore<Gift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Gift");
		// Runs the native class initialisation before any field lookup or instance creation, so
		// native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gift>.NativeClassPtr);
		NativeFieldInfoPtr_giver_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "giver_id");
		NativeFieldInfoPtr_receiver_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "receiver_id");
		NativeFieldInfoPtr_receiver_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "receiver_email");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "message");
		NativeFieldInfoPtr_hide_giver_from_receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "hide_giver_from_receiver");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100663514);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gift()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gift>.NativeClassPtr))
	{
		// Starts as zero so that only an exception raised by the native constructor makes the
		// check below throw.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap objects the runtime already owns, for example one returned from another native
	/// field, without creating a new instance.
	/// </summary>
	public Gift(IntPtr pointer)
		: base(pointer)
	{
	}
}
