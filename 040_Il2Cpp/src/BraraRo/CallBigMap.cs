/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its button field and call
 * its native Awake and OpenMap methods. The static constructor has to run first. It resolves the
 * native class in Assembly-CSharp.dll under the TORLANEX namespace, initialises it, and caches the
 * field and method handles that every accessor and call then uses. Each method call passes the
 * wrapper's native pointer and no arguments to il2cpp_runtime_invoke, then rethrows any native
 * exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable CS0109

namespace BraraRo;

public class CallBigMap : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// The field address is the native object address plus the offset the runtime reports
			// for the button field; the dereference on the next line reads the object pointer
			// stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			// A zero pointer means no Button is assigned, so null is returned; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native address.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the native collector
			// sees the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796443, XrefRangeEnd = 796461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only checks that the wrapper is backed by a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc is rethrown as a managed exception, so a failure inside the native
		// OpenMap or Awake reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796461, XrefRangeEnd = 796479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OpenMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe CallBigMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallBigMap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CallBigMap()
	{
		// The class lookup and class init must come before the lookups below, because every field
		// and method lookup takes this class pointer.
		Il2CppClassPointerStore<CallBigMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CallBigMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallBigMap>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallBigMap>.NativeClassPtr, "button");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBigMap>.NativeClassPtr, 100713980);
		NativeMethodInfoPtr_OpenMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBigMap>.NativeClassPtr, 100713981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBigMap>.NativeClassPtr, 100713982);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor relies on it right after allocation.
	/// </summary>
	public CallBigMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
