/*
 * Wraps a native component derived from NPCParent that keeps a teleporter reference. The static
 * constructor resolves the class, runs its static initialization, and caches one field handle and
 * three method handles. The GetTeleporter property and Start call their native methods directly
 * and rethrow native exceptions. The teleporter property reads and writes the field memory itself.
 * Managed code can therefore reach the teleporter either through the native getter or straight
 * from the field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class TeleporterParent : NPCParent
{
	private static readonly nint NativeFieldInfoPtr_teleporter;

	private static readonly nint NativeMethodInfoPtr_get_GetTeleporter_Public_get_Teleporter_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TeleporterParent()
	{
		Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleporterParent");
		// Native static initialization must run before the field and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr);
		NativeFieldInfoPtr_teleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr, "teleporter");
		NativeMethodInfoPtr_get_GetTeleporter_Public_get_Teleporter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr, 100687575);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr, 100687576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr, 100687577);
	}

	public unsafe Teleporter GetTeleporter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct invoke with no arguments; the returned pointer is converted below, with zero
			// becoming null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTeleporter_Public_get_Teleporter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Teleporter>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419258, XrefRangeEnd = 419277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Start on this instance; an exception raised on the native side
		// surfaces here as an Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleporterParent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleporterParent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained il2cpp_object_new call has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public TeleporterParent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Teleporter teleporter
	{
		get
		{
			// The field address is the object base plus the field offset, which is looked up on
			// each access.
			nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporter));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Teleporter>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC informed of the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
