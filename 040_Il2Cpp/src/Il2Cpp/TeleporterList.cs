/*
 * Wraps a native Unity component that holds a list of teleporters, giving managed code access to
 * that field and to five native methods. The static constructor finds the native class, runs its
 * native static initialization, and caches the field handle and method handles that every member
 * relies on. Method wrappers invoke the native method directly on this object and rethrow any
 * exception the native side reports. Returned object pointers are wrapped through the object pool.
 * The listTeleporters property bypasses the methods and reads or writes the native field memory
 * itself.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class TeleporterList : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_listTeleporters;

	private static readonly nint NativeMethodInfoPtr_get_GetListTeleporters_Public_get_List_1_Teleporter_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddList_Private_Void_Teleporter_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TeleporterList()
	{
		Il2CppClassPointerStore<TeleporterList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleporterList");
		// Runs the native class's static initializer before any field or method of the class is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr);
		// The field is looked up by name, and its offset is read again on each access to locate
		// the list inside a native instance.
		NativeFieldInfoPtr_listTeleporters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr, "listTeleporters");
		NativeMethodInfoPtr_get_GetListTeleporters_Public_get_List_1_Teleporter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr, 100687568);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr, 100687569);
		NativeMethodInfoPtr_AddList_Private_Void_Teleporter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr, 100687570);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr, 100687571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr, 100687572);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Teleporter> GetListTeleporters
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is invoked without a virtual lookup, so the method resolved for this
			// class itself runs. The argument pointer is null because the getter takes no
			// parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetListTeleporters_Public_get_List_1_Teleporter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null; otherwise the pool supplies a wrapper
			// for that native list.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Teleporter>>(num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419241, RefRangeEnd = 419242, XrefRangeStart = 419221, XrefRangeEnd = 419241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 419248, RefRangeEnd = 419250, XrefRangeStart = 419242, XrefRangeEnd = 419248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddList(Teleporter teleporter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
		// The teleporter goes into the one-element argument block as its native pointer, and a
		// null teleporter is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddList_Private_Void_Teleporter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception thrown by the native OnDisable surfaces here as an Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419250, XrefRangeEnd = 419258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleporterList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleporterList>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// only then does this line run the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed out by the object pool, without running
	/// any native constructor.
	/// </summary>
	public TeleporterList(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Teleporter> listTeleporters
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// with the object at p and an offset of 0x18, the list pointer is read from p+0x18.
			nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listTeleporters));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Teleporter>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records the new
			// reference instead of seeing a raw memory write. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listTeleporters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
