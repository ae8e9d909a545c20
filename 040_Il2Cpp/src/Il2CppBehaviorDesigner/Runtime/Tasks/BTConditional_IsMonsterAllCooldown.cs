/*
 * Wraps a native IL2CPP behavior-tree conditional task so managed code can call it and read or
 * write its fields. The static constructor resolves the native class, three field handles and six
 * method handles once, before any member runs. Each method passes `this` to
 * `il2cpp_runtime_invoke` and turns a reported native exception into a managed one. Value results
 * come back boxed and are unboxed in place. The properties reach a `monster` reference and two
 * `SharedFloatList` references by adding the field's runtime offset to the object's native
 * address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTConditional_IsMonsterAllCooldown : Conditional
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935391, XrefRangeEnd = 935395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Fails here, before any invoke, if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// `il2cpp_object_get_virtual_method` resolves the override on the object's actual native
		// class, so a native subclass's `OnStart` runs. The null argument list matches the
		// parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// `exc` is non-zero only when native code threw; this rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935395, XrefRangeEnd = 935397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually like `OnStart`, so a native override's status is the one returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
		// `TaskStatus`, which is read directly.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch pattern as `OnStart`.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 935411, RefRangeEnd = 935412, XrefRangeStart = 935397, XrefRangeEnd = 935411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSkillCooldownList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the three overrides above, this invokes the stored method handle directly with no
		// virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillCooldownList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 935426, RefRangeEnd = 935427, XrefRangeStart = 935412, XrefRangeEnd = 935426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMasterCooldownList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMasterCooldownList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read from the boxed result exactly as in `CheckSkillCooldownList`.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object of this class and binds the wrapper to it.
	/// The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConditional_IsMonsterAllCooldown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, for pointers that
	/// already refer to a live object.
	/// </summary>
	public BTConditional_IsMonsterAllCooldown(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NormalMonsterBase monster
	{
		get
		{
			// The field's address is the object's native address plus the runtime-reported offset.
			// For example, an object at 0x1000 with offset 0x18 has its pointer read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NormalMonsterBase result;
			// A zero pointer means the native field is null and maps to C# null instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-null native pointer via `Il2CppObjectPool`.
				result = Il2CppObjectPool.Get<NormalMonsterBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A null `value` converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloatList masterCooldownList
	{
		get
		{
			// Same offset-and-null handling as `monster`.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterCooldownList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloatList result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as in the `monster` setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterCooldownList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloatList skillCooldownList
	{
		get
		{
			// Same offset-and-null handling as `monster`.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooldownList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloatList result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as in the `monster` setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooldownList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles are resolved once in the static constructor. Offsets are still queried
	/// from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_masterCooldownList;

	private static readonly IntPtr NativeFieldInfoPtr_skillCooldownList;

	/// <summary>
	/// Native method handles used by the invoke calls above. They are assigned only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillCooldownList_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMasterCooldownList_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BTConditional_IsMonsterAllCooldown()
	{
		// Looks up the native class by assembly, native namespace and name. The managed namespace
		// here carries an extra `Il2Cpp` prefix. The result is stored where the pointer
		// constructor chain and the object pool can find it.
		Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_IsMonsterAllCooldown");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_masterCooldownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, "masterCooldownList");
		NativeFieldInfoPtr_skillCooldownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, "skillCooldownList");
		// Methods are found by metadata token rather than by name. Each token must match the
		// loaded assembly's metadata for the right method to be called.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, 100724555);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, 100724556);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, 100724557);
		NativeMethodInfoPtr_CheckSkillCooldownList_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, 100724558);
		NativeMethodInfoPtr_CheckMasterCooldownList_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, 100724559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterAllCooldown>.NativeClassPtr, 100724560);
	}
}
