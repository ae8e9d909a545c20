/*
 * Exposes a native animator state behaviour to managed code. A static constructor resolves the
 * native class, its fields by name and its methods by token, and every property and method
 * afterwards goes through those cached handles. Reference fields are read by following a pointer
 * at the field's offset and wrapping it through the object pool, and are written through a
 * garbage-collector write barrier. Vector and float fields are read and written in place. Methods
 * forward to the native runtime with il2cpp_runtime_invoke and turn any reported native exception
 * into a managed one.
 */
using System;

namespace BraraRo;

/// <summary>
/// Derives from the Unity state machine behaviour wrapper, so the pointer constructor at the end
/// hands the native object straight to the base wrapper.
/// </summary>
public class P12DashDoState : UnityEngine.StateMachineBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; il2cpp_field_get_offset
	/// turns each one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_stealthManager;

	private static readonly nint NativeFieldInfoPtr_executionManager;

	private static readonly nint NativeFieldInfoPtr_colliderSize;

	private static readonly nint NativeFieldInfoPtr_colliderOffset;

	private static readonly nint NativeFieldInfoPtr_recoveryInterval;

	private static readonly nint NativeFieldInfoPtr_currentRecoveryTime;

	private static readonly nint NativeFieldInfoPtr_buffInterval;

	private static readonly nint NativeFieldInfoPtr_currentBuffTime;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeDashLoopEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyDashLoopEffect_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native reference stored at this object's native address plus the
			// offset of field p.
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			Il2Cpp.PlayerMovement result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (num2 != 0)
			{
				// A non-zero pointer is turned into a managed PlayerMovement wrapper by the object
				// pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier instead of a plain pointer write, so the native
			// garbage collector records the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as p, with the wrapper typed as P12StealthManager.
	/// </summary>
	public unsafe P12StealthManager stealthManager
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealthManager));
			P12StealthManager result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P12StealthManager>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealthManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again, with the wrapper typed as P12ExecutionManager.
	/// </summary>
	public unsafe P12ExecutionManager executionManager
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionManager));
			P12ExecutionManager result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P12ExecutionManager>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector2 colliderSize
	{
		get
		{
			// Dereferencing returns a copy of the two floats. Changing a component of the returned
			// vector leaves the native field unchanged until the whole value is assigned back.
			return *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderSize));
		}
		// Value-type fields are written straight into native memory. No write barrier is needed
		// because no object reference is stored.
		set
		{
			*(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderSize)) = value;
		}
	}

	public unsafe UnityEngine.Vector2 colliderOffset
	{
		get
		{
			return *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderOffset));
		}
		set
		{
			*(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderOffset)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same in-place access as the vectors, and values are stored exactly as
	/// given, with no range check on read or write.
	/// </summary>
	public unsafe float recoveryInterval
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryInterval));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryInterval)) = value;
		}
	}

	public unsafe float currentRecoveryTime
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRecoveryTime));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRecoveryTime)) = value;
		}
	}

	public unsafe float buffInterval
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffInterval));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffInterval)) = value;
		}
	}

	public unsafe float currentBuffTime
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffTime));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBuffTime)) = value;
		}
	}

	static P12DashDoState()
	{
		// Finds the native class by assembly, namespace TORLANEX and class name. Every lookup
		// below takes this class pointer, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12DashDoState");
		// Runs the native class initializer before any field handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_stealthManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "stealthManager");
		NativeFieldInfoPtr_executionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "executionManager");
		NativeFieldInfoPtr_colliderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "colliderSize");
		NativeFieldInfoPtr_colliderOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "colliderOffset");
		NativeFieldInfoPtr_recoveryInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "recoveryInterval");
		NativeFieldInfoPtr_currentRecoveryTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "currentRecoveryTime");
		NativeFieldInfoPtr_buffInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "buffInterval");
		NativeFieldInfoPtr_currentBuffTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, "currentBuffTime");
		// Each metadata token is paired with exactly one method handle field here.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, 100716985);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, 100716986);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, 100716987);
		NativeMethodInfoPtr_MakeDashLoopEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, 100716988);
		NativeMethodInfoPtr_DestroyDashLoopEffect_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, 100716989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr, 100716990);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 841976, RefRangeEnd = 841977, XrefRangeStart = 841953, XrefRangeEnd = 841976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeDashLoopEffect()
	{
		// The result is discarded; the call is made only for its not-null check before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method on this object with no arguments. A native exception is
		// reported through exc rather than thrown.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDashLoopEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows as a managed exception when exc is non-zero; otherwise the method returns
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 841987, RefRangeEnd = 841990, XrefRangeStart = 841977, XrefRangeEnd = 841987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DestroyDashLoopEffect()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero is passed as the instance argument.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDashLoopEffect_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841990, XrefRangeEnd = 841994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12DashDoState()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDoState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor can now run on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public P12DashDoState(IntPtr pointer)
		: base(pointer)
	{
	}
}
