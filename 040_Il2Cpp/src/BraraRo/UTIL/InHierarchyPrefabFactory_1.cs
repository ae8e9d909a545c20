/*
 * Wraps a native IL2CPP generic class so managed code can call its members on the native object
 * behind each wrapper. The static constructor runs once for each closed type T. It resolves the
 * native class for that T, initializes it, and looks up its field and method handles. Every other
 * member relies on those handles. Method and property wrappers go through il2cpp_runtime_invoke,
 * check for a native exception, and then convert the returned pointer or boxed value. The Live,
 * Free and IndexLive properties skip method calls and read or write the object's fields directly
 * at offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo.UTIL;

public class InHierarchyPrefabFactory<T> : Il2CppSystem.Object where T : Component
{
	/// <summary>
	/// Native field handle for the Prefab property's backing field, resolved by name in the static
	/// constructor. _Prefab_k__BackingField uses it to find the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Prefab_k__BackingField;

	/// <summary>
	/// Field handle for the native Live list. The Live property reads and writes the field through
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Live;

	/// <summary>
	/// Field handle for the native Free cache, used by the Free property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Free;

	/// <summary>
	/// Field handle for the native IndexLive dictionary, used by the IndexLive property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IndexLive;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Static fields
	/// of a generic class are separate for each closed type, so every T gets its own set of
	/// handles, matching its own closed native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Private_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPrefab_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveList_Public_get_IReadOnlyList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryInit_Public_InHierarchyPrefabFactory_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryInit_Public_InHierarchyPrefabFactory_1_T_T_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_T_Func_2_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAt_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReserved_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeAlloc_Public_InHierarchyPrefabFactory_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Alloc_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeepPop_Public_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFree_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachFree_Public_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFree_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalInstantiate_Private_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCleanup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe T Prefab
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object. The pointer is discarded here
			// and taken again as the receiver in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			nint zero = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			// Turns a native exception into a managed throw before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Wraps the returned native object pointer as a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	public unsafe int LiveCount
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 917608, RefRangeEnd = 917619, XrefRangeStart = 917608, XrefRangeEnd = 917608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native getter returns a boxed Int32. Unboxing gives a pointer to its payload,
			// which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool HasPrefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917619, XrefRangeEnd = 917623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPrefab_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed Boolean payload is read as one byte, and any nonzero value counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	public unsafe IReadOnlyList<T> ActiveList
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveList_Public_get_IReadOnlyList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero native pointer becomes null. Otherwise the object pool supplies a managed
			// wrapper for the returned list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<T>>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917643, XrefRangeEnd = 917645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Find(Il2CppSystem.Func<T, bool> where_func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the single argument. The argument uses the non-throwing conversion,
		// so a null delegate is passed to the native Find as a zero pointer rather than rejected
		// here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(where_func);
		IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_T_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the native result to T the same way the Prefab getter does.
		return IL2CPP.PointerToValueGeneric<T>(res, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917658, XrefRangeEnd = 917662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Alloc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Takes no arguments and returns a native T, converted as in the other T-returning
		// members.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Alloc_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 917709, RefRangeEnd = 917714, XrefRangeStart = 917707, XrefRangeEnd = 917709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForEach(Il2CppSystem.Action<T> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		// One stack slot for the delegate argument. A null action passes as a zero pointer, as in
		// Find.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// The native method returns void, so only the exception check matters after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917714, XrefRangeEnd = 917716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForEachFree(Il2CppSystem.Action<T> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		// Same argument layout as ForEach, but the call targets the ForEachFree native method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachFree_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 917749, RefRangeEnd = 917753, XrefRangeStart = 917718, XrefRangeEnd = 917749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T InternalInstantiate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Invokes the native method by its resolved handle, even though its handle name marks it
		// private on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalInstantiate_Private_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 917755, RefRangeEnd = 917760, XrefRangeStart = 917753, XrefRangeEnd = 917755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// No arguments and no result. A native exception still surfaces as a managed throw.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 917773, RefRangeEnd = 917775, XrefRangeStart = 917760, XrefRangeEnd = 917773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InHierarchyPrefabFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The receiver is the object that il2cpp_object_new just allocated through the constructor
		// chain.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static InHierarchyPrefabFactory()
	{
		// Looks up the open generic class by assembly, namespace and name, and closes it over T's
		// native class with MakeGenericType. It then takes the resulting type handle as this
		// closed type's class pointer. This depends on Il2CppClassPointerStore<T>.NativeClassPtr
		// already being set for T. For example, with T a Component subclass, the lookup yields the
		// native InHierarchyPrefabFactory`1 closed over that subclass.
		Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "InHierarchyPrefabFactory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr);
		// Fields are found by name. The Prefab auto-property's backing field carries the
		// angle-bracket name shown here.
		NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, "<Prefab>k__BackingField");
		NativeFieldInfoPtr_Live = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, "Live");
		NativeFieldInfoPtr_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, "Free");
		NativeFieldInfoPtr_IndexLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, "IndexLive");
		// Methods are found by metadata token rather than by name. This gives the two TryInit
		// overloads and the two OnFree overloads distinct handles. The tokens used here run
		// consecutively, one per native member.
		NativeMethodInfoPtr_get_Prefab_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722984);
		NativeMethodInfoPtr_set_Prefab_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722985);
		NativeMethodInfoPtr_get_LiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722986);
		NativeMethodInfoPtr_get_HasPrefab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722987);
		NativeMethodInfoPtr_get_ActiveList_Public_get_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722988);
		NativeMethodInfoPtr_TryInit_Public_InHierarchyPrefabFactory_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722989);
		NativeMethodInfoPtr_TryInit_Public_InHierarchyPrefabFactory_1_T_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722990);
		NativeMethodInfoPtr_Find_Public_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722991);
		NativeMethodInfoPtr_CreateCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722992);
		NativeMethodInfoPtr_GetAt_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722993);
		NativeMethodInfoPtr_SetReserved_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722994);
		NativeMethodInfoPtr_FreeAlloc_Public_InHierarchyPrefabFactory_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722995);
		NativeMethodInfoPtr_Alloc_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722996);
		NativeMethodInfoPtr_KeepPop_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722997);
		NativeMethodInfoPtr_Pop_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722998);
		NativeMethodInfoPtr_OnFree_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100722999);
		NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100723000);
		NativeMethodInfoPtr_ForEachFree_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100723001);
		NativeMethodInfoPtr_OnFree_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100723002);
		NativeMethodInfoPtr_InternalInstantiate_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100723003);
		NativeMethodInfoPtr_DoCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100723004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InHierarchyPrefabFactory<T>>.NativeClassPtr, 100723005);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor chains
	/// through it after allocating.
	/// </summary>
	public InHierarchyPrefabFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field directly at its offset without calling the native getter, so no
	/// native code runs. The field has no setter here.
	/// </summary>
	public unsafe T _Prefab_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The true flag treats the address as a field slot, so the reference stored there is
			// read and wrapped as T.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField)), true, false);
		}
	}

	public unsafe List<T> Live
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference slot at the object's address plus the field offset.
			nint num = *(IntPtr*)(void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Live)));
			// An empty slot gives null. Otherwise the pool supplies a wrapper for the native list.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Live)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectCache<T> Free
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the Free field slot in the same way as Live.
			nint num = *(IntPtr*)(void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free)));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectCache<T>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the Free slot. A null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<T, int> IndexLive
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the IndexLive field slot at its offset.
			nint num = *(IntPtr*)(void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexLive)));
			// A zero slot gives null. Otherwise the pool supplies a wrapper for the native
			// dictionary keyed by T.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<T, int>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store into the IndexLive slot, on the same terms as the other
			// field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexLive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
