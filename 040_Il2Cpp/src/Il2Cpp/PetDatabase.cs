/*
 * Exposes a native IL2CPP `PetDatabase` object, a Unity `ScriptableObject`, to managed code
 * through a thin proxy. The static constructor looks up the native class, two field handles and a
 * set of method handles once. Every later member then works from those handles. Properties and
 * `Initialize` call the native method through `il2cpp_runtime_invoke` and turn any native
 * exception into a managed one. The `pets` and `petMap` accessors read and write the native fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so every
/// value comes from the native object on each access.
/// </summary>
public class PetDatabase : ScriptableObject
{
	/// <summary>
	/// These field handles are only used to ask the runtime for the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pets;

	private static readonly IntPtr NativeFieldInfoPtr_petMap;

	/// <summary>
	/// These method handles are looked up by metadata token rather than by name; each wrapper below
	/// passes one of them to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pets_Public_get_IReadOnlyList_1_PetDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPet_Public_PetDataSO_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetAt_Public_PetDataSO_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPet_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetPrice_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetPriceType_Public_GoodsType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PetDatabase()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<PetDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetDatabase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr);
		NativeFieldInfoPtr_pets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, "pets");
		NativeFieldInfoPtr_petMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, "petMap");
		NativeMethodInfoPtr_get_Pets_Public_get_IReadOnlyList_1_PetDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690666);
		NativeMethodInfoPtr_get_PetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690667);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690668);
		NativeMethodInfoPtr_GetPet_Public_PetDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690669);
		NativeMethodInfoPtr_GetPetAt_Public_PetDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690670);
		NativeMethodInfoPtr_HasPet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690671);
		NativeMethodInfoPtr_GetPetPrice_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690672);
		NativeMethodInfoPtr_GetPetPriceType_Public_GoodsType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr, 100690674);
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PetDataSO> Pets
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// refers to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3;
			IntPtr* intPtr3 = null;
			IntPtr value;
			try
			{
				// No argument array is passed, since the getter takes no parameters; a native
				// exception comes back through `value3` rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pets_Public_get_IReadOnlyList_1_PetDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out value3);
				// Turns a non-zero native exception pointer into a managed exception, so the
				// result is never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(value3);
				value = intPtr2;
			}
			finally
			{
				if (intPtr3 != null)
				{
					IL2CPP.il2cpp_free((void*)intPtr3);
				}
			}
			IntPtr intPtr = value;
			// A zero pointer becomes null; any other pointer is looked up in the object pool to
			// get a managed wrapper of the requested interface type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PetDataSO>>(intPtr);
		}
	}

	public unsafe int PetCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 463933, RefRangeEnd = 463935, XrefRangeStart = 463932, XrefRangeEnd = 463933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* intPtr2 = null;
			IntPtr ptr;
			try
			{
				ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
			finally
			{
				if (intPtr2 != null)
				{
					IL2CPP.il2cpp_free((void*)intPtr2);
				}
			}
			// The runtime returns value-type results boxed, so unboxing gives a pointer to the raw
			// `int`, which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 463966, RefRangeEnd = 463969, XrefRangeStart = 463935, XrefRangeEnd = 463966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* intPtr2 = null;
		try
		{
			// There is no return value, so the only thing checked afterwards is the exception
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
		finally
		{
			if (intPtr2 != null)
			{
				IL2CPP.il2cpp_free((void*)intPtr2);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464002, XrefRangeEnd = 464010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetDatabase>.NativeClassPtr))
	{
		IntPtr value2;
		IntPtr* intPtr2 = null;
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
		finally
		{
			if (intPtr2 != null)
			{
				IL2CPP.il2cpp_free((void*)intPtr2);
			}
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public PetDatabase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PetDataSO> pets
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for `pets`; the pointer stored there is then read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pets);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PetDataSO>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. `Il2CppObjectBaseToPtr` is used here instead of the NotNull form so that
			// the value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PetDataSO> petMap
	{
		get
		{
			// Reads `petMap` the same way as `pets`, from base pointer plus field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petMap);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PetDataSO>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as `pets`, so a null dictionary can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
