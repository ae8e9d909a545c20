/*
 * Exposes a native IL2CPP game object's fields and methods to managed code. The static constructor
 * resolves the native class once, then fetches one handle per field and per method, and every
 * accessor and method below relies on those handles. Each property finds its field by adding the
 * runtime-reported offset to the wrapped object pointer and reads or writes it in place, so the
 * values live only in native memory and are never cached in the wrapper. Calls and construction go
 * through il2cpp_runtime_invoke, and any native exception it reports is rethrown on the managed
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

/// <summary>
/// Wraps a native object of the same class; the wrapper holds only the object pointer from its
/// base, and all state shown here is read from or written to native memory on each access.
/// </summary>
public class EvvetiaModeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle for activeBuffs, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activeBuffs;

	private static readonly nint NativeFieldInfoPtr_monsterHP_Percent;

	private static readonly nint NativeFieldInfoPtr_monsterMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_monsterATKSpeed;

	private static readonly nint NativeFieldInfoPtr_monsterTakeDamage;

	private static readonly nint NativeFieldInfoPtr_monsterSuperArmour;

	private static readonly nint NativeFieldInfoPtr_playerTakeDamage;

	private static readonly nint NativeFieldInfoPtr_playerMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_playerATKSpeed;

	private static readonly nint NativeFieldInfoPtr_playerDashCoolTime;

	private static readonly nint NativeFieldInfoPtr_playerDashCount;

	private static readonly nint NativeFieldInfoPtr_playerInvinTime;

	private static readonly nint NativeFieldInfoPtr_playerWeaponSkillCoolTime;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and used as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetBuff_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStageCleared_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field holds a reference to a native list, so reads go through the object pool and
	/// writes must use the GC write barrier.
	/// </summary>
	public unsafe List<EvvetiaModeBuff> activeBuffs
	{
		get
		{
			// Reads the raw pointer stored in the field; for example, with the object at 0x1000
			// and an offset of 0x18, the pointer is loaded from 0x1018.
			nint num = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_activeBuffs));
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// returns a managed wrapper for that native list.
			return (num == 0) ? null : Il2CppObjectPool.Get<List<EvvetiaModeBuff>>(num);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the new list pointer through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_activeBuffs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed fields like this one hold no object references, so the getter and setter access
	/// the 4-byte float in place without a write barrier.
	/// </summary>
	public unsafe float monsterHP_Percent
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterHP_Percent));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterHP_Percent)) = value;
		}
	}

	public unsafe float monsterMoveSpeed
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterMoveSpeed));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterMoveSpeed)) = value;
		}
	}

	public unsafe float monsterATKSpeed
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterATKSpeed));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterATKSpeed)) = value;
		}
	}

	public unsafe float monsterTakeDamage
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterTakeDamage));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterTakeDamage)) = value;
		}
	}

	/// <summary>
	/// Accesses the native field as a single bool at its offset; the C# type here must match the
	/// native field's layout, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe bool monsterSuperArmour
	{
		get
		{
			return *(bool*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterSuperArmour));
		}
		set
		{
			*(bool*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_monsterSuperArmour)) = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte int, unlike the float-typed monster damage field, so whole numbers are
	/// read and written here.
	/// </summary>
	public unsafe int playerTakeDamage
	{
		get
		{
			return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerTakeDamage));
		}
		set
		{
			*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerTakeDamage)) = value;
		}
	}

	public unsafe float playerMoveSpeed
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerMoveSpeed));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerMoveSpeed)) = value;
		}
	}

	public unsafe float playerATKSpeed
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerATKSpeed));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerATKSpeed)) = value;
		}
	}

	public unsafe float playerDashCoolTime
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerDashCoolTime));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerDashCoolTime)) = value;
		}
	}

	/// <summary>
	/// Also an int field, accessed in place like the others with no bounds check on the written
	/// value.
	/// </summary>
	public unsafe int playerDashCount
	{
		get
		{
			return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerDashCount));
		}
		set
		{
			*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerDashCount)) = value;
		}
	}

	public unsafe float playerInvinTime
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerInvinTime));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerInvinTime)) = value;
		}
	}

	public unsafe float playerWeaponSkillCoolTime
	{
		get
		{
			return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerWeaponSkillCoolTime));
		}
		set
		{
			*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(EvvetiaModeManager.NativeFieldInfoPtr_playerWeaponSkillCoolTime)) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, and every property and method depends on the
	/// handles it fills in.
	/// </summary>
	static EvvetiaModeManager()
	{
		// Resolves the native class from its assembly, namespace and class name; these strings
		// must match the native metadata exactly, or the class and every handle below fail to
		// resolve.
		Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EvvetiaModeManager");
		// Makes the native runtime initialise the class, including its static state, before any of
		// its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr);
		// Field handles are looked up by their native names, so the strings must match the native
		// field names even if a managed property is renamed.
		EvvetiaModeManager.NativeFieldInfoPtr_activeBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "activeBuffs");
		EvvetiaModeManager.NativeFieldInfoPtr_monsterHP_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "monsterHP_Percent");
		EvvetiaModeManager.NativeFieldInfoPtr_monsterMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "monsterMoveSpeed");
		EvvetiaModeManager.NativeFieldInfoPtr_monsterATKSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "monsterATKSpeed");
		EvvetiaModeManager.NativeFieldInfoPtr_monsterTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "monsterTakeDamage");
		EvvetiaModeManager.NativeFieldInfoPtr_monsterSuperArmour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "monsterSuperArmour");
		EvvetiaModeManager.NativeFieldInfoPtr_playerTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerTakeDamage");
		EvvetiaModeManager.NativeFieldInfoPtr_playerMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerMoveSpeed");
		EvvetiaModeManager.NativeFieldInfoPtr_playerATKSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerATKSpeed");
		EvvetiaModeManager.NativeFieldInfoPtr_playerDashCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerDashCoolTime");
		EvvetiaModeManager.NativeFieldInfoPtr_playerDashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerDashCount");
		EvvetiaModeManager.NativeFieldInfoPtr_playerInvinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerInvinTime");
		EvvetiaModeManager.NativeFieldInfoPtr_playerWeaponSkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, "playerWeaponSkillCoolTime");
		// Methods are resolved by their metadata token rather than by name, so each token must
		// match the loaded native assembly.
		EvvetiaModeManager.NativeMethodInfoPtr_SetBuff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, 100720534);
		EvvetiaModeManager.NativeMethodInfoPtr_OnStageCleared_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, 100720535);
		EvvetiaModeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr, 100720536);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882776, XrefRangeEnd = 882785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStageCleared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invokes the native method on this object with no arguments; any native exception is
		// returned through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(EvvetiaModeManager.NativeMethodInfoPtr_OnStageCleared_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		// Converts a nonzero exception pointer into a managed Il2CppException and throws it; when
		// exc is zero it returns and does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it so its fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882785, XrefRangeEnd = 882793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EvvetiaModeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvvetiaModeManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EvvetiaModeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		// A failure inside the native constructor is rethrown here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this form when it hands out a wrapper for a pointer.
	/// </summary>
	public EvvetiaModeManager(nint pointer)
		: base(pointer)
	{
	}
}
