/*
 * Exposes a managed proxy for a behavior-tree conditional task class that lives in the IL2CPP
 * runtime, so managed code can read its fields and call its methods. The static constructor runs
 * once and resolves the native class pointer, five field handles and nine method handles. Every
 * later member reads from those handles. Property accessors read and write the native object's
 * memory at offsets looked up at call time, turning object pointers into pooled wrappers. Each
 * method forwards to il2cpp_runtime_invoke with no arguments, raises any native exception as a
 * managed one, and unboxes the result when there is one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from Conditional, so the behavior-tree host can drive the OnStart, OnUpdate and OnEnd
/// overrides below like any other conditional task.
/// </summary>
public class BTConditional_IsPlayerInAttackRange : Conditional
{
	/// <summary>
	/// Field handle set once by the static constructor; each accessor adds il2cpp_field_get_offset
	/// of it to the object's base address to locate the native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_attackRangeBoxCollider;

	private static readonly nint NativeFieldInfoPtr_extendsRangeInterface;

	private static readonly nint NativeFieldInfoPtr_hasExtends;

	private static readonly nint NativeFieldInfoPtr_isCenterPos;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; they stay readonly, so
	/// a wrong token would only show up when the matching method is invoked.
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
	/// Native object reference to the monster this task checks, seen through the Il2CppInterop
	/// object pool.
	/// </summary>
	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// Base pointer plus the field's byte offset gives the address of the reference slot,
			// which is then dereferenced to get the stored object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.NormalMonsterBase result;
			// An empty slot maps to null rather than to a wrapper around a zero pointer, so
			// callers can test for null.
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// repeated reads do not each need a new wrapper allocated by hand.
				result = Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(intPtr2);
			}
			return result;
		}
		set
		{
			// Assigning null is allowed: Il2CppObjectBaseToPtr yields a zero pointer, which clears
			// the native field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as monster, for the shared 2D box collider variable this task
	/// holds.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBoxCollider2D attackRangeBoxCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRangeBoxCollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppBehaviorDesigner.Runtime.SharedBoxCollider2D result;
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBoxCollider2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRangeBoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a field of interface type; the pool wrapper is typed as the interface, not
	/// the object's concrete class.
	/// </summary>
	public unsafe Il2Cpp.IMonsterExtendsRangeInterface extendsRangeInterface
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendsRangeInterface));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.IMonsterExtendsRangeInterface result;
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.IMonsterExtendsRangeInterface>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendsRangeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a SharedBool; a null result means no shared variable object is assigned,
	/// which is not the same as a false value.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool hasExtends
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtends));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppBehaviorDesigner.Runtime.SharedBool result;
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtends)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as hasExtends, for a second SharedBool field.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool isCenterPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenterPos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppBehaviorDesigner.Runtime.SharedBool result;
			if ((nint)intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenterPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle is filled in before an
	/// accessor or invoke reads it.
	/// </summary>
	static BTConditional_IsPlayerInAttackRange()
	{
		// Looks up the native class by assembly, namespace and name and stores it where the
		// pooling and allocation code can find it.
		Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_IsPlayerInAttackRange");
		// Runs the native class's static initializer before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr);
		// Field handles are found by name, so a renamed native field yields a handle that breaks
		// the accessors above.
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_attackRangeBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, "attackRangeBoxCollider");
		NativeFieldInfoPtr_extendsRangeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, "extendsRangeInterface");
		NativeFieldInfoPtr_hasExtends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, "hasExtends");
		NativeFieldInfoPtr_isCenterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, "isCenterPos");
		// Method handles are found by token, one per method, in the same order as the declarations
		// below.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724520);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724521);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724522);
		NativeMethodInfoPtr_IsPlayerInAttackRangedCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724523);
		NativeMethodInfoPtr_IsPlayerInAttackRanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724524);
		NativeMethodInfoPtr_IsPlayerInAttackRangedExtends_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724525);
		NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenter_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724526);
		NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenterExtends_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724527);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr, 100724528);
	}

	/// <summary>
	/// Calls the native OnStart; the result of the first not-null conversion is discarded, and that
	/// call serves only as a check made before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935151, XrefRangeEnd = 935165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a native subclass override runs rather than this class's base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown here; with no
		// exception, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnUpdate, which returns the task status as a boxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935165, XrefRangeEnd = 935168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the boxed payload, and that memory is read as a
		// TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native OnEnd, resolved virtually like OnStart.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the private native method directly by its handle with no virtual lookup, then
	/// unboxes the boolean result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 935174, RefRangeEnd = 935175, XrefRangeStart = 935168, XrefRangeEnd = 935174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerInAttackRangedCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Passing the handle straight to il2cpp_runtime_invoke runs exactly this class's
		// implementation even on a subclass instance.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInAttackRangedCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same direct invoke and unbox pattern, for a second private boolean check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 935196, RefRangeEnd = 935197, XrefRangeStart = 935175, XrefRangeEnd = 935196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerInAttackRanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInAttackRanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same direct invoke and unbox pattern; like the two below, it takes no arguments, so any
	/// inputs come from the object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935197, XrefRangeEnd = 935236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerInAttackRangedExtends()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInAttackRangedExtends_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same direct invoke and unbox pattern as the checks above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935236, XrefRangeEnd = 935257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerInAttackRangedFromCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenter_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same direct invoke and unbox pattern as the checks above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935257, XrefRangeEnd = 935287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerInAttackRangedFromCenterExtends()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInAttackRangedFromCenterExtends_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor so the native field initializers apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConditional_IsPlayerInAttackRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_IsPlayerInAttackRange>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// A native exception here is raised after allocation, so the managed wrapper exists even
		// though its native object was not fully constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// taken for pointers that already exist, and the parameterless constructor chains through it.
	/// </summary>
	public BTConditional_IsPlayerInAttackRange(IntPtr pointer)
		: base(pointer)
	{
	}
}
