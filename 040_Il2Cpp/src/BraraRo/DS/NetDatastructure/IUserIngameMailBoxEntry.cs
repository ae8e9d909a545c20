/*
 * Exposes a native IL2CPP mailbox-entry object to managed code as a proxy whose members each
 * forward one call into the native runtime. The static constructor runs before any member and
 * resolves the native class and eight method-info pointers, which every accessor then reuses. Each
 * accessor follows the same path: check the wrapped pointer, look up the implementation on the
 * instance's actual runtime class, invoke it, rethrow any native exception, and convert the raw
 * result. Strings are copied into managed strings, value types are unboxed and copied out, and the
 * reward list is wrapped as a pooled proxy or returned as null.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base class, so
/// every read goes back to the native object and may return a different value each time.
/// </summary>
public class IUserIngameMailBoxEntry : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles for the abstract members, filled once by the static constructor and
	/// passed to virtual lookup on each call; they are never reassigned after that.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GUID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DefIDs_Public_Abstract_Virtual_New_get_IngameMailboxDefIDs_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_End_Public_Abstract_Virtual_New_get_DateTime_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ConfirmRemainTime_Public_Abstract_Virtual_New_get_TimeSpan_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToIngameRewardStructure_Public_Abstract_Virtual_New_IReadOnlyList_1_IngameRewardStructure_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HasIAPRestoreEntry_Public_Abstract_Virtual_New_Boolean_String_0;

	public virtual unsafe string GUID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Checks that this wrapper points at a native object before anything is resolved; the
			// returned pointer is discarded here and fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The stored handle names an abstract slot, so il2cpp_object_get_virtual_method is
			// needed to find the override on the instance's concrete class before invoking it; no
			// arguments are passed, so the argument array is null.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_GUID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The out pointer receives any exception thrown on the native side; this turns it into
			// a managed exception before the return value is touched, since the result is not
			// meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native strings are UTF-16 objects, so the text is copied into a new managed string
			// rather than shared.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe global::TORLANEX.DS.Datastructure.IngameMailboxDefIDs DefIDs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_DefIDs_Public_Abstract_Virtual_New_get_IngameMailboxDefIDs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; unboxing yields a pointer into the box, and
			// dereferencing copies the struct out so the caller does not keep a reference into
			// native memory.
			return *(global::TORLANEX.DS.Datastructure.IngameMailboxDefIDs*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe global::Il2CppSystem.DateTime End
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_End_Public_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy path as DefIDs, giving the caller a native DateTime struct
			// rather than a System.DateTime.
			return *(global::Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe global::Il2CppSystem.TimeSpan ConfirmRemainTime
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_ConfirmRemainTime_Public_Abstract_Virtual_New_get_TimeSpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe string Message
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public virtual unsafe bool IsAvailable
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native boolean is read directly through the unboxed pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BraraRo.DS.Datastructure.IngameRewardStructure> ToIngameRewardStructure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Returns a native collection reference, so unlike the value-type getters the result is a
		// reference that may be zero.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_ToIngameRewardStructure_Public_Abstract_Virtual_New_IReadOnlyList_1_IngameRewardStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BraraRo.DS.Datastructure.IngameRewardStructure> result;
		// A zero pointer means the native method returned null; passing it to the pool would
		// create a proxy around nothing, so null is returned instead.
		if ((intPtr2 == global::System.IntPtr.Zero))
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies a managed proxy for the native list; elements are read
			// through the interop list interface rather than copied.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BraraRo.DS.Datastructure.IngameRewardStructure>>(intPtr3);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool HasIAPRestoreEntry(string productname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Runtime invoke takes an array of argument pointers; one stack slot holds the single
		// string argument and is released when the method returns.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(productname);
		// Unlike the getters, the argument array is passed so the native override receives the
		// converted product name string.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserIngameMailBoxEntry.NativeMethodInfoPtr_HasIAPRestoreEntry_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address and creates nothing on the
	/// native side; the pool calls this when it builds proxies from raw pointers.
	/// </summary>
	public IUserIngameMailBoxEntry(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member runs, because every accessor relies on the class pointer and
	/// method handles set here.
	/// </summary>
	static IUserIngameMailBoxEntry()
	{
		// Looks up the native class by assembly, namespace and type name, using the namespace
		// string written here rather than the managed namespace of this wrapper.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserIngameMailBoxEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "IUserIngameMailBoxEntry");
		// Each handle is resolved by metadata token against the class found above, so a failed
		// class lookup leaves every handle unusable; the tokens run consecutively in member order.
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_GUID_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723442);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_DefIDs_Public_Abstract_Virtual_New_get_IngameMailboxDefIDs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723443);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_End_Public_Abstract_Virtual_New_get_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723444);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_ConfirmRemainTime_Public_Abstract_Virtual_New_get_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723445);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723446);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_get_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723447);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_ToIngameRewardStructure_Public_Abstract_Virtual_New_IReadOnlyList_1_IngameRewardStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723448);
		IUserIngameMailBoxEntry.NativeMethodInfoPtr_HasIAPRestoreEntry_Public_Abstract_Virtual_New_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IUserIngameMailBoxEntry>.NativeClassPtr, 100723449);
	}
}
