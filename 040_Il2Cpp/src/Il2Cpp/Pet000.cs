/*
 * Exposes the native game class Pet000 to managed code as a thin proxy over the IL2CPP runtime.
 * The static constructor looks up the native class, initializes it, and stores one method handle
 * per wrapped member plus a field handle for count. Each method then calls il2cpp_runtime_invoke
 * with its stored handle and this object's native pointer, and any native exception is rethrown in
 * managed code. The virtual overrides look up the object's own implementation before invoking. The
 * count property skips method calls and reads or writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Il2Cpp;

public class Pet000 : PlayerPet
{
	/// <summary>
	/// Field handle for the native count field; the count property uses it only to look up the
	/// field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_count;

	/// <summary>
	/// Each method handle is filled in once by the static constructor and stays unchanged
	/// afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_Void_AutoSaveDataContainer_0;

	private static readonly nint NativeMethodInfoPtr_CountAdd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Healing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Count
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 199540L, RefRangeEnd = 199544L, XrefRangeStart = 199540L, XrefRangeEnd = 199544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is thrown away, and the same pointer is fetched again as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			nint* intPtr = null;
			// il2cpp_runtime_invoke returns an object pointer, so a value-type result such as this
			// int comes back boxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int inside the box, and dereferencing it copies the
			// value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385637L, XrefRangeEnd = 385656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The override is looked up on the object's actual runtime class, so a more derived native
		// implementation runs instead of this class's fixed method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385656L, XrefRangeEnd = 385657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385657L, XrefRangeEnd = 385672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// This non-virtual method is invoked directly through its stored handle, with no virtual
		// lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385687L, RefRangeEnd = 385689L, XrefRangeStart = 385672L, XrefRangeEnd = 385687L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void LoadAutoSaveDataLater(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot stack array holds the single argument, and a reference-type argument is
		// passed as its native object pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385689L, XrefRangeEnd = 385692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CountAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385692L, XrefRangeEnd = 385696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Healing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Healing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 385697L, RefRangeEnd = 385703L, XrefRangeStart = 385696L, XrefRangeEnd = 385697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet000()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet000>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new, which only allocates; the native constructor is then run on it
		// explicitly here.
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running any native
	/// constructor.
	/// </summary>
	public Pet000(nint pointer)
		: base(pointer)
	{
	}

	static Pet000()
	{
		// Looks up the native class by assembly and class name, and caches the result so the
		// allocating constructor and the lookups below can use it.
		Il2CppClassPointerStore<Pet000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet000");
		// The native class is initialized before its fields and methods are resolved, so its
		// static state is ready before any wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet000>.NativeClassPtr);
		// The field is resolved by name, and the method handles below are resolved by metadata
		// token.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet000>.NativeClassPtr, "count");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685562);
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685563);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685564);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685565);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685566);
		NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685567);
		NativeMethodInfoPtr_CountAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685568);
		NativeMethodInfoPtr_Healing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet000>.NativeClassPtr, 100685570);
	}

	public unsafe int count
	{
		get
		{
			// Address is the native object pointer plus the field's offset; for example, an object
			// at 0x1000 with offset 0x18 is read at 0x1018 as a 4-byte int.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			return *(int*)(void*)num;
		}
		set
		{
			// The value is written straight into native memory, so no native method runs when
			// count is set.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			*(int*)(void*)num = value;
		}
	}
}
