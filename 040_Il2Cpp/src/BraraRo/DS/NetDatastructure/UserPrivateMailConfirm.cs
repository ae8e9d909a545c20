/*
 * Wraps a native boxed value type that holds a list of strings, exposing its ConfirmGUID field and
 * its ToJsonObject method to managed code. Each instance holds a pointer to a native boxed object.
 * The list constructor allocates a new native object and then runs the native constructor on its
 * unboxed data. Field access uses an offset taken from a cached field handle, and method calls use
 * cached method handles; the static constructor fills all of these. Native object pointers that
 * come back are wrapped through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// Derives from the native ValueType wrapper, so an instance is a managed handle to a boxed native
/// value, and instance calls pass its unboxed data pointer.
/// </summary>
public sealed class UserPrivateMailConfirm : global::Il2CppSystem.ValueType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ConfirmGUID;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToJsonObject_Public_Object_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserPrivateMailConfirm(global::Il2CppSystem.Collections.Generic.List<string> guids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.UserPrivateMailConfirm>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(guids);
		// The native constructor of a value type runs on the unboxed data rather than on the box,
		// so it writes the fields inside the box this wrapper holds.
		IL2CPP.il2cpp_runtime_invoke(UserPrivateMailConfirm.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<string> ConfirmGUID
	{
		get
		{
			// Address of the field inside the native object: the object pointer plus the offset
			// the runtime reports for ConfirmGUID.
			global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmGUID);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<string> result;
			if ((intPtr2 == global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed List through the object pool.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmGUID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 921897, RefRangeEnd = 921898, XrefRangeStart = 921890, XrefRangeEnd = 921897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Object ToJsonObject()
	{
		// Throws early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Runs as an instance method on the unboxed data with no arguments; any native exception
		// comes back through intPtr.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserPrivateMailConfirm.NativeMethodInfoPtr_ToJsonObject_Public_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Object result;
		if ((intPtr2 == global::System.IntPtr.Zero))
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or initializing anything; the list
	/// constructor chains here with a newly allocated object.
	/// </summary>
	public UserPrivateMailConfirm(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without running the native constructor, so ConfirmGUID reads as
	/// null until it is set.
	/// </summary>
	public UserPrivateMailConfirm() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivateMailConfirm>.NativeClassPtr))
	{
	}

	static UserPrivateMailConfirm()
	{
		// Must run before any other member, since every field and method handle used above is
		// resolved and cached here.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.UserPrivateMailConfirm>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "UserPrivateMailConfirm");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivateMailConfirm>.NativeClassPtr);
		UserPrivateMailConfirm.NativeFieldInfoPtr_ConfirmGUID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.UserPrivateMailConfirm>.NativeClassPtr, "ConfirmGUID");
		UserPrivateMailConfirm.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.UserPrivateMailConfirm>.NativeClassPtr, 100723437);
		UserPrivateMailConfirm.NativeMethodInfoPtr_ToJsonObject_Public_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.UserPrivateMailConfirm>.NativeClassPtr, 100723438);
	}
}
