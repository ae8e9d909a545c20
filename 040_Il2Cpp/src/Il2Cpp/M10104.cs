/*
 * Exposes a native IL2CPP monster class to managed code as a thin proxy that holds only a pointer,
 * while all state and behaviour stay in the native object. The static constructor resolves the
 * class handle, then one field handle per property and one method handle per native method, and
 * every other member depends on those handles. Each method wrapper turns this wrapper into its
 * native pointer, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes raw memory at the field offset the
 * runtime reports, and uses a GC write barrier when the field holds a reference.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from NormalMonster, so the pointer constructor below hands the native object pointer to
/// the base wrapper, which owns it.
/// </summary>
public class M10104 : NormalMonster
{
	/// <summary>
	/// Field handles are resolved by name once and then turned into a byte offset with
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_projectilePos;

	private static readonly nint NativeFieldInfoPtr_projectileAngle;

	private static readonly nint NativeFieldInfoPtr_superArmorBuffName;

	private static readonly nint NativeFieldInfoPtr_attackXPos;

	private static readonly nint NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles are resolved by metadata token once; the private wrappers invoke them
	/// directly, and the virtual ones first resolve them against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_doAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeDieAnim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBox_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static M10104()
	{
		// The class is looked up by assembly, an empty namespace and the class name; every later
		// lookup takes this pointer, so it must come first.
		Il2CppClassPointerStore<M10104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10104");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10104>.NativeClassPtr);
		NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10104>.NativeClassPtr, "projectilePos");
		NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10104>.NativeClassPtr, "projectileAngle");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10104>.NativeClassPtr, "superArmorBuffName");
		NativeFieldInfoPtr_attackXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10104>.NativeClassPtr, "attackXPos");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10104>.NativeClassPtr, "count");
		// The tokens run consecutively, one per method handle, in the same order as the handle
		// declarations.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668289);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_doAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr_MakeDieAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668294);
		NativeMethodInfoPtr_SpawnBox_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668295);
		NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10104>.NativeClassPtr, 100668299);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162472, XrefRangeEnd = 162478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded, so this call only serves as an early check that the wrapper
		// still points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; a native
		// exception comes back through the out pointer and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A zero exception pointer means the call succeeded; otherwise the native exception is
		// raised as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162478, XrefRangeEnd = 162499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Update body once per call; calling it from managed code runs that body
		// again on top of any calls the engine makes.
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162499, XrefRangeEnd = 162501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162501, XrefRangeEnd = 162520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_doAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162566, RefRangeEnd = 162567, XrefRangeStart = 162539, XrefRangeEnd = 162566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeDieAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_MakeDieAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162567, XrefRangeEnd = 162580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnBox(Transform pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the one argument; il2cpp_runtime_invoke takes an array of
		// pointers, one per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pos);
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_SpawnBox_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void ResetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's version runs rather than this class's fixed method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M10104.NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162580, XrefRangeEnd = 162585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX_ATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162585, XrefRangeEnd = 162587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MonsterDeadFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch works the same way as in ResetAttackCoolTime: the method is resolved
		// against the object's runtime class before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M10104.NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162587, XrefRangeEnd = 162599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10104>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(M10104.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object is
	/// used as it is.
	/// </summary>
	public M10104(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform projectilePos
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_projectilePos));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native Transform.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float projectileAngle
	{
		get
		{
			// The field is a value type, so it is read and written in place without a barrier or
			// any conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_projectileAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_projectileAngle)) = value;
		}
	}

	public unsafe string superArmorBuffName
	{
		get
		{
			// Each get builds a managed string from the native one, so the result does not follow
			// later native changes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_superArmorBuffName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a new native string from the value and stores its pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<float> attackXPos
	{
		get
		{
			// The array field is read the same way as projectilePos: a zero pointer gives null,
			// and anything else is wrapped as a float struct array.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_attackXPos));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the native array reference itself; the old array is not copied
			// into or changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_attackXPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// The int is read and written directly at its offset, like projectileAngle.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(M10104.NativeFieldInfoPtr_count)) = value;
		}
	}
}
