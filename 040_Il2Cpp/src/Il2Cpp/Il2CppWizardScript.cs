/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes the native
 * object's memory at a field offset, and each method passes the call on to the native method
 * through il2cpp_runtime_invoke. The static constructors resolve the native class once per type,
 * along with the field and method handles that all these members share. C# static initialization
 * runs them before any member is used. Reference values come back as raw pointers and are turned
 * into wrappers through Il2CppObjectPool, with a zero pointer returned as null. Two nested classes
 * wrap native iterator objects, so managed code can step them with MoveNext and read their stored
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed handle for a native component instance. It declares only static handle fields, so every
/// instance value it returns is read from the native object at the time of the call.
/// </summary>
public class WizardWS004Gate : MonoBehaviour
{
	/// <summary>
	/// Reads a native reference field by adding the offset from il2cpp_field_get_offset to the
	/// object's base address. For example, an object at 0x1000 with a field offset of 0x18 is read
	/// at 0x1018. Every field property in this file uses this pattern.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_p);
			// The slot holds the native pointer of the referenced object, and it is zero when the
			// field is null.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			PlayerMovement result;
			// A zero pointer is returned as null rather than wrapped, so callers must handle a
			// null PlayerMovement.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Converts the non-zero native pointer into a PlayerMovement wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the native garbage collector is told about the new reference. Il2CppObjectBaseToPtr
			// is used for value, so assigning null stores a zero pointer instead of throwing.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_p), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field that follows the same pattern as p: offset read, zero returned as null,
	/// write-barrier store.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_spriteRenderer);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_spriteRenderer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CharacterInfoSelector. It has the same null handling and write
	/// barrier as the other reference properties.
	/// </summary>
	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_characterInfo);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CharacterInfoSelector result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_characterInfo), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of sprites. Assigning replaces the reference held by the native field through
	/// the GC write barrier. Reading returns a wrapper over whatever list the native field points
	/// to at that moment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> sprites
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_sprites);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_sprites), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. It is read and written directly at the offset, with no null check and no
	/// write barrier, because it holds no reference for the collector to track.
	/// </summary>
	public unsafe int page
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_page);
			// Reads four bytes at the field address as an int.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_page)) = value;
		}
	}

	/// <summary>
	/// Int field that uses the same direct read and write as page.
	/// </summary>
	public unsafe int makeProjCount
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_makeProjCount);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_makeProjCount)) = value;
		}
	}

	/// <summary>
	/// Native list of MonsterSkillTarget references, handled like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> skillTargets
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_skillTargets);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_skillTargets), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as a single value at its offset. No barrier is needed because it
	/// is not a reference.
	/// </summary>
	public unsafe bool useEnhanceProj
	{
		get
		{
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_useEnhanceProj);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WizardWS004Gate.NativeFieldInfoPtr_useEnhanceProj)) = value;
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this object. The method takes no parameters, so null is passed
	/// as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357153, XrefRangeEnd = 357161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// exc receives a native exception pointer if the call throws, and zero otherwise.
		IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw, so failures reach the caller as ordinary
		// exceptions after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable on this object, with the same argument and exception handling as
	/// OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357161, XrefRangeEnd = 357175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and wraps the IEnumerator object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357177, XrefRangeEnd = 357182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnWS004Projs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned value is a pointer to the native enumerator object. It is checked for
		// exceptions before being used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_SpawnWS004Projs_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result is returned as null rather than as a wrapper.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method and wraps its IEnumerator result the same way as SpawnWS004Projs,
	/// with zero returned as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 357187, RefRangeEnd = 357188, XrefRangeStart = 357182, XrefRangeEnd = 357187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ProjSpawnGateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_ProjSpawnGateEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Parameterless void call to the native method on this object. Any native exception is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357188, XrefRangeEnd = 357199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeWS004ProjsEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_AnimMakeWS004ProjsEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns its int boxed. il2cpp_object_unbox gives a pointer to the boxed
	/// payload, which is read as four bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWeaponSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same boxed-return path as GetWeaponSkillCount, but the payload is read as a four-byte float.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355938, RefRangeEnd = 355940, XrefRangeStart = 355938, XrefRangeEnd = 355940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Float result unboxed from the native return object, as in GetWeaponSkillDamageBuff.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357199, XrefRangeEnd = 357200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMakeCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr_GetMakeCoolTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved native
	/// class, and the IntPtr constructor binds this wrapper to it. The native parameterless
	/// constructor is then invoked to initialize that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357200, XrefRangeEnd = 357218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardWS004Gate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS004Gate>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object. It must follow the
		// allocation, because it needs the pointer bound by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call to the native method of this name on this object.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SpawnWS004Projs_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate.NativeMethodInfoPtr__SpawnWS004Projs_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. The body is empty, so no native
	/// constructor runs here.
	/// </summary>
	public WizardWS004Gate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the instance members need, in a fixed order: first the class pointer,
	/// then the class initialization, then the field and method handles looked up against that
	/// class.
	/// </summary>
	static WizardWS004Gate()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<WizardWS004Gate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS004Gate");
		IntPtr classPtr = Il2CppClassPointerStore<WizardWS004Gate>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by native field name. il2cpp_field_get_offset later turns
		// each one into a byte offset inside an instance.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteRenderer");
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(classPtr, "characterInfo");
		NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(classPtr, "sprites");
		NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(classPtr, "page");
		NativeFieldInfoPtr_makeProjCount = IL2CPP.GetIl2CppField(classPtr, "makeProjCount");
		NativeFieldInfoPtr_skillTargets = IL2CPP.GetIl2CppField(classPtr, "skillTargets");
		NativeFieldInfoPtr_useEnhanceProj = IL2CPP.GetIl2CppField(classPtr, "useEnhanceProj");
		// Method handles are looked up by metadata token instead of by name. The handles are
		// stored here for the wrapper methods to pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682865);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682866);
		NativeMethodInfoPtr_SetGate_Public_Void_Int32_List_1_MonsterSkillTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682867);
		NativeMethodInfoPtr_SpawnWS004Projs_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682868);
		NativeMethodInfoPtr_ProjSpawnGateEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682869);
		NativeMethodInfoPtr_AnimMakeWS004ProjsEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682870);
		NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682871);
		NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682872);
		NativeMethodInfoPtr_GetMakeCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682873);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682874);
		NativeMethodInfoPtr__SpawnWS004Projs_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682875);
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and shared by all instances. Each
	/// property passes one to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_sprites;

	private static readonly IntPtr NativeFieldInfoPtr_page;

	private static readonly IntPtr NativeFieldInfoPtr_makeProjCount;

	private static readonly IntPtr NativeFieldInfoPtr_skillTargets;

	private static readonly IntPtr NativeFieldInfoPtr_useEnhanceProj;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by the wrapper method that uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGate_Public_Void_Int32_List_1_MonsterSkillTarget_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnWS004Projs_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjSpawnGateEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS004ProjsEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMakeCoolTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SpawnWS004Projs_b__11_0_Private_Void_0;

	/// <summary>
	/// Wraps a native iterator object whose class is a nested type of WizardWS004Gate. Its methods
	/// and properties call the native IEnumerator and IDisposable members.
	/// </summary>
	[ObfuscatedName("WizardWS004Gate+<ProjSpawnGateEffect>d__12")]
	public sealed class _ProjSpawnGateEffect_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose of the iterator object and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another element.
		/// The result comes back boxed and is unboxed as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357087, XrefRangeEnd = 357089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the current element through the native generic Current getter. A zero pointer is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset of the iterator object and rethrows any native exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357089, XrefRangeEnd = 357094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It reads through its own native method handle and maps the result
		/// the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object without running any native
		/// code.
		/// </summary>
		public _ProjSpawnGateEffect_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's state value, read and written as an int at its field offset. A
		/// managed write changes the value the native MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Slot for the element last produced. Reads return null for a zero pointer, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to a WizardWS004Gate, read as a pooled wrapper and
		/// written through the write barrier.
		/// </summary>
		public unsafe WizardWS004Gate __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				WizardWS004Gate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WizardWS004Gate>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._ProjSpawnGateEffect_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, so WizardWS004Gate's
		/// class pointer must already be set when this runs.
		/// </summary>
		static _ProjSpawnGateEffect_d__12()
		{
			Il2CppClassPointerStore<WizardWS004Gate._ProjSpawnGateEffect_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS004Gate>.NativeClassPtr, "<ProjSpawnGateEffect>d__12");
			IntPtr classPtr = Il2CppClassPointerStore<WizardWS004Gate._ProjSpawnGateEffect_d__12>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Native field names keep their angle brackets. The managed property names above use
			// underscores in their place.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Method handles for this nested class, looked up by token against the nested class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682876);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682877);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682878);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682879);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682880);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682881);
		}

		/// <summary>
		/// Field handles shared by all instances of this iterator wrapper, set once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Has the same wrapper shape as the other iterator class. It adds properties for the extra
	/// fields this native iterator object keeps between MoveNext calls.
	/// </summary>
	[ObfuscatedName("WizardWS004Gate+<SpawnWS004Projs>d__11")]
	public sealed class _SpawnWS004Projs_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose of this iterator object.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._SpawnWS004Projs_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this native iterator one step. It returns the unboxed bool that says whether
		/// another element was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357094, XrefRangeEnd = 357148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._SpawnWS004Projs_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current of this iterator. A zero pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._SpawnWS004Projs_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset of this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357148, XrefRangeEnd = 357153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._SpawnWS004Projs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, read through its own native handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(WizardWS004Gate._SpawnWS004Projs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object of this class without running native code.
		/// </summary>
		public _SpawnWS004Projs_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state field of the native iterator, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last produced element. It uses the write barrier on store and returns null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a WizardWS004Gate instance, held in a native field of the iterator.
		/// </summary>
		public unsafe WizardWS004Gate __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				WizardWS004Gate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WizardWS004Gate>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type WizardScript stored on the iterator object. It uses the same
		/// null mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe WizardScript _ws_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__ws_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				WizardScript result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WizardScript>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__ws_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored on the iterator object, so its value lasts between MoveNext calls.
		/// Changing it from managed code changes what the native code reads on its next step.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__j_5__3);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__j_5__3)) = value;
			}
		}

		/// <summary>
		/// Another int field of the iterator, accessed directly at its offset like _j_5__3.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__i_5__4);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Int field of the iterator, with the same direct offset access and no write barrier.
		/// </summary>
		public unsafe int _moreCount_5__5
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__moreCount_5__5);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__moreCount_5__5)) = value;
			}
		}

		/// <summary>
		/// Int field of the iterator, read and written at its offset like the others.
		/// </summary>
		public unsafe int _k_5__6
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__k_5__6);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Gate._SpawnWS004Projs_d__11.NativeFieldInfoPtr__k_5__6)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, runs its class
		/// initialization, then looks up its field and method handles.
		/// </summary>
		static _SpawnWS004Projs_d__11()
		{
			Il2CppClassPointerStore<WizardWS004Gate._SpawnWS004Projs_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS004Gate>.NativeClassPtr, "<SpawnWS004Projs>d__11");
			IntPtr classPtr = Il2CppClassPointerStore<WizardWS004Gate._SpawnWS004Projs_d__11>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// The remaining field names are the native names with angle brackets, matching the
			// properties declared above.
			NativeFieldInfoPtr__ws_5__2 = IL2CPP.GetIl2CppField(classPtr, "<ws>5__2");
			NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(classPtr, "<j>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
			NativeFieldInfoPtr__moreCount_5__5 = IL2CPP.GetIl2CppField(classPtr, "<moreCount>5__5");
			NativeFieldInfoPtr__k_5__6 = IL2CPP.GetIl2CppField(classPtr, "<k>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682882);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682883);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682884);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682885);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682886);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682887);
		}

		/// <summary>
		/// Field handles used by this iterator wrapper's properties, shared across all its
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ws_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__moreCount_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__k_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
