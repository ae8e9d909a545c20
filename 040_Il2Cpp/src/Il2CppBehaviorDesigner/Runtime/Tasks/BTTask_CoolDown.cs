/*
 * Wraps a native IL2CPP cooldown task, exposing its monster reference and two SharedFloatList
 * fields and forwarding its lifecycle and two cooldown checks to native code. The static
 * constructor resolves the class and then every field and method handle, and it must finish before
 * any member is used. The properties read and write native memory at the field offset and return
 * null for a zero pointer. The methods call il2cpp_runtime_invoke, rethrow native exceptions as
 * Il2CppException and unbox any returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_CoolDown : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	/// <summary>
	/// Handles for the two list fields; both are SharedFloatList and are reached with the same
	/// offset scheme as monster.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_masterCooldownList;

	private static readonly IntPtr NativeFieldInfoPtr_skillCooldownList;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	/// <summary>
	/// The two check methods are non-virtual, so their handles are invoked directly instead of
	/// being resolved per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillCooldownList_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMasterCooldownList_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// Adds the field offset to the native object pointer; the pointer stored there is the
			// referenced native object, or zero for none.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			Il2Cpp.NormalMonsterBase result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				// A nonzero pointer is turned into a managed wrapper by Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the collector aware of the new reference held by the
			// native task.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloatList masterCooldownList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterCooldownList));
			SharedFloatList result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedFloatList>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterCooldownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloatList skillCooldownList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooldownList));
			SharedFloatList result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedFloatList>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooldownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934749, XrefRangeEnd = 934759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup on the object's own native class picks any native override before
		// invoking with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934759, XrefRangeEnd = 934761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as OnStart; the returned pointer is a boxed TaskStatus.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// Unboxing gives the raw enum value, which is read as TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934761, XrefRangeEnd = 934765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnEnd uses the same virtual dispatch; a nonzero exception pointer aborts with
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 934779, RefRangeEnd = 934780, XrefRangeStart = 934765, XrefRangeEnd = 934779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSkillCooldownList()
	{
		// The return value is discarded; this is only the non-null check on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through the stored handle with no virtual lookup, so an override in a native
		// subclass would not be chosen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillCooldownList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// The native bool comes back boxed; its first byte is read, and any nonzero value maps to
		// true, so 1 gives true and 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 934794, RefRangeEnd = 934795, XrefRangeStart = 934780, XrefRangeEnd = 934794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMasterCooldownList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Mirrors CheckSkillCooldownList and differs only in the method handle used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMasterCooldownList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// The pointer constructor binds this wrapper to an existing native object and runs no native
	/// code.
	/// </summary>
	public BTTask_CoolDown(IntPtr pointer)
		: base(pointer)
	{
	}

	static BTTask_CoolDown()
	{
		// Resolving the class pointer comes first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_CoolDown");
		// Forces the native static initializer to run before the handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_masterCooldownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, "masterCooldownList");
		NativeFieldInfoPtr_skillCooldownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, "skillCooldownList");
		// Method handles come from metadata tokens, one per native method, and must be resolved
		// before any wrapper below runs.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, 100724457);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, 100724458);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, 100724459);
		NativeMethodInfoPtr_CheckSkillCooldownList_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, 100724460);
		NativeMethodInfoPtr_CheckMasterCooldownList_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, 100724461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr, 100724462);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_CoolDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_CoolDown>.NativeClassPtr))
	{
		// The native constructor is called through its handle directly; if it throws, the wrapper
		// already exists, but Il2CppException is raised out of the constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(exc);
			throw ex;
		}
	}
}
