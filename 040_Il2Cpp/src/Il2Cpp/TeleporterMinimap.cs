/*
 * Wraps a native Unity component that holds one teleporter reference, giving managed code its
 * teleporter field and a native GetTeleporter method. The static constructor resolves the class,
 * runs its static initialization, and caches the field and method handles. The getter, the
 * constructors and the field property all use those handles. The field property reads and writes
 * native memory directly, while GetTeleporter calls into the runtime and rethrows any native
 * exception.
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

public class TeleporterMinimap : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_teleporter;

	private static readonly nint NativeMethodInfoPtr_GetTeleporter_Public_Teleporter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TeleporterMinimap()
	{
		Il2CppClassPointerStore<TeleporterMinimap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleporterMinimap");
		// Native static initialization runs before the field and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleporterMinimap>.NativeClassPtr);
		NativeFieldInfoPtr_teleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleporterMinimap>.NativeClassPtr, "teleporter");
		NativeMethodInfoPtr_GetTeleporter_Public_Teleporter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterMinimap>.NativeClassPtr, 100687573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterMinimap>.NativeClassPtr, 100687574);
	}

	[CallerCount(727)]
	[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Teleporter GetTeleporter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeleporter_Public_Teleporter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null; any other pointer is wrapped by the pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<Teleporter>(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleporterMinimap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleporterMinimap>.NativeClassPtr))
	{
		// Allocation by il2cpp_object_new happens in the chained constructor before this line runs
		// the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public TeleporterMinimap(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Teleporter teleporter
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset, which is
			// looked up on every access.
			nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporter));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Teleporter>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier rather than as a plain store; a null value
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
