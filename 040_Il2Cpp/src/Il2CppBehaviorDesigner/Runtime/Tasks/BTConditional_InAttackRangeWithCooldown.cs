/*
 * Wraps a native behavior-tree conditional task object so that managed code can read its fields
 * and call its methods. The static constructor resolves the native class, five field handles and
 * eleven method handles once, and every other member depends on them. Properties find each field
 * by adding its runtime-reported offset to the object's base pointer. Methods forward to native
 * code through il2cpp_runtime_invoke, turn native exceptions into managed ones, and unbox value
 * results. OnStart, OnUpdate and OnEnd look up the virtual override first, while the
 * IsPlayerInAttackRanged family calls the resolved method directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTConditional_InAttackRangeWithCooldown : Conditional
{
	/// <summary>
	/// Native field handle for monster, looked up by name in the static constructor;
	/// il2cpp_field_get_offset turns it into a byte offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_attackRangeBoxCollider;

	private static readonly nint NativeFieldInfoPtr_extendsRangeInterface;

	private static readonly nint NativeFieldInfoPtr_hasExtends;

	private static readonly nint NativeFieldInfoPtr_isCenterPos;

	/// <summary>
	/// Method handles start here; each is resolved from the native class by token in the static
	/// constructor and passed to il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInAttackRangedCheck_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInAttackRanged_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInAttackRangedExtends_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenter_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenterExtends_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access reads or writes native memory, so a NormalMonsterBase value is not cached on the
	/// managed side; two gets can return different wrappers if native code changed the field in
	/// between.
	/// </summary>
	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// The field address is the object base pointer plus the field offset; dereferencing it
			// yields the raw native reference stored there.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_monster));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as monster, for the SharedBoxCollider2D field; zero maps to
	/// null.
	/// </summary>
	public unsafe SharedBoxCollider2D attackRangeBoxCollider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_attackRangeBoxCollider));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBoxCollider2D>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_attackRangeBoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as the interface wrapper; the pool builds the wrapper from the raw
	/// pointer, with zero mapping to null.
	/// </summary>
	public unsafe Il2Cpp.IMonsterExtendsRangeInterface extendsRangeInterface
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_extendsRangeInterface));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.IMonsterExtendsRangeInterface>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_extendsRangeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a SharedBool field. The property returns the SharedBool wrapper object
	/// itself, not its bool value.
	/// </summary>
	public unsafe SharedBool hasExtends
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_hasExtends));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_hasExtends)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the second SharedBool field.
	/// </summary>
	public unsafe SharedBool isCenterPos
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_isCenterPos));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_isCenterPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public BTConditional_InAttackRangeWithCooldown(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe BTConditional_InAttackRangeWithCooldown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr))
	{
		// The constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, its exception is raised here as a managed exception,
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so the handles read by the properties and methods are
	/// set by the time those members run.
	/// </summary>
	static BTConditional_InAttackRangeWithCooldown()
	{
		// The class pointer must be stored first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_InAttackRangeWithCooldown");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class's
		// field names exactly.
		BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, "monster");
		BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_attackRangeBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, "attackRangeBoxCollider");
		BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_extendsRangeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, "extendsRangeInterface");
		BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_hasExtends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, "hasExtends");
		BTConditional_InAttackRangeWithCooldown.NativeFieldInfoPtr_isCenterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, "isCenterPos");
		// Methods are resolved by token, not by name; each token is tied to one native method of
		// this class.
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724497);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724498);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724499);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724500);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724501);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedExtends_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724502);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenter_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724503);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenterExtends_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724504);
		BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_InAttackRangeWithCooldown>.NativeClassPtr, 100724505);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 934962L, XrefRangeEnd = 934976L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		// Takes no arguments and returns nothing, so the invoke result is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 934976L, XrefRangeEnd = 934978L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the TaskStatus boxed as a native object; il2cpp_object_unbox gives a
		// pointer to its payload, which is read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception from OnEnd is rethrown here after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 934984L, RefRangeEnd = 934985L, XrefRangeStart = 934978L, XrefRangeEnd = 934984L)]
	public unsafe bool IsPlayerInAttackRangedCheck()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing yields a pointer to its payload, which is read as a
		// one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 935006L, RefRangeEnd = 935007L, XrefRangeStart = 934985L, XrefRangeEnd = 935006L)]
	public unsafe bool IsPlayerInAttackRanged()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935007L, XrefRangeEnd = 935046L)]
	public unsafe bool IsPlayerInAttackRangedExtends()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedExtends_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935046L, XrefRangeEnd = 935067L)]
	public unsafe bool IsPlayerInAttackRangedFromCenter()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenter_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935067L, XrefRangeEnd = 935097L)]
	public unsafe bool IsPlayerInAttackRangedFromCenterExtends()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BTConditional_InAttackRangeWithCooldown.NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenterExtends_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
