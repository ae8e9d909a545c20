/*
 * Exposes a native Unity AniEvent component to managed code so that its two GameObject array
 * fields can be read and written and the component can be created. The static constructor resolves
 * the native class and its field and method handles once. Every accessor then turns a field handle
 * into a byte offset from the object's native address. Getters return null for a zero pointer and
 * otherwise return a pooled managed wrapper. Setters store the new pointer through the runtime's
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class AniEvent : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved in the static constructor; the accessors ask the runtime for its
	/// offset on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_delObj;

	private static readonly nint NativeFieldInfoPtr_onObj;

	private static readonly nint NativeMethodInfoPtr_Del_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DestroyOBJ_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnOBJ_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> delObj
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field offset: an object at 0x1000
			// with offset 0x18 gives 0x1018.
			nint fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delObj);
			nint arrayPointer = *(nint*)fieldPointer;
			return (arrayPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(arrayPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delObj);
			// The new reference is written through the garbage collector's write barrier rather
			// than by a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> onObj
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObj);
			nint arrayPointer = *(nint*)fieldPointer;
			return (arrayPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(arrayPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onObj);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AniEvent()
	{
		// Runs before any member uses the handles, and initialising the native class first lets
		// the field and method lookups below succeed.
		Il2CppClassPointerStore<AniEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "AniEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AniEvent>.NativeClassPtr);
		NativeFieldInfoPtr_delObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniEvent>.NativeClassPtr, "delObj");
		NativeFieldInfoPtr_onObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AniEvent>.NativeClassPtr, "onObj");
		NativeMethodInfoPtr_Del_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniEvent>.NativeClassPtr, 100707526);
		NativeMethodInfoPtr_DestroyOBJ_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniEvent>.NativeClassPtr, 100707527);
		NativeMethodInfoPtr_OnOBJ_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniEvent>.NativeClassPtr, 100707528);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AniEvent>.NativeClassPtr, 100707529);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AniEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AniEvent>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, and this call runs its
		// native parameterless constructor on it; any native exception is then rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public AniEvent(nint pointer)
		: base(pointer)
	{
	}
}
