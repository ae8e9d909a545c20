/*
 * Lets managed code work with a native P13LevelManager object: four methods that each return an
 * int, and the PlayerMovement reference kept in its field p. The static constructor resolves the
 * native class, initializes it, and caches one field handle and five method handles in static
 * fields that every instance member reads. Each method passes the instance pointer and no
 * arguments to il2cpp_runtime_invoke, turns a native exception into a managed one, then unboxes
 * the returned int. The property reads and writes the field slot at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P13LevelManager : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 337484, RefRangeEnd = 337485, XrefRangeStart = 337476, XrefRangeEnd = 337484)]
	public unsafe int GetLevel25Ability()
	{
		// Fails early if this wrapper has no native object; the result is discarded and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits because the native method takes no parameters.
		void* intPtr2 = null;
		// intPtr receives the native exception object, or stays zero when the call returns
		// normally.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel25Ability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must run before unboxing, because after a native exception the returned pointer is not a
		// boxed int.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the int is read from the unboxed payload
		// address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same invoke, exception check and unbox steps as GetLevel25Ability, through this method's own
	/// cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 337496, RefRangeEnd = 337497, XrefRangeStart = 337485, XrefRangeEnd = 337496)]
	public unsafe int GetLevel20Ability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel20Ability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337497, XrefRangeEnd = 337505)]
	public unsafe int GetLevel15Ability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel15Ability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337505, XrefRangeEnd = 337513)]
	public unsafe int GetLevel05Ability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel05Ability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native constructor on it, so the
	/// object is set up by native code and not only allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe P13LevelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public P13LevelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for p.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no reference and yields null; otherwise the object pool supplies a
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference;
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored first because
	/// every lookup below takes it.
	/// </summary>
	static P13LevelManager()
	{
		Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13LevelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr, "p");
		// Methods are looked up by metadata token within the class, not by name.
		NativeMethodInfoPtr_GetLevel25Ability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr, 100680955);
		NativeMethodInfoPtr_GetLevel20Ability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr, 100680956);
		NativeMethodInfoPtr_GetLevel15Ability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr, 100680957);
		NativeMethodInfoPtr_GetLevel05Ability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr, 100680958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13LevelManager>.NativeClassPtr, 100680959);
	}

	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_GetLevel25Ability_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel20Ability_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel15Ability_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel05Ability_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
