/*
 * Wraps a native IL2CPP chase task so managed code can read and write its two reference fields and
 * call its three lifecycle methods. The static constructor must first resolve the native class,
 * field and method handles. Each property then reaches its field by adding the field offset to the
 * object pointer. Each method forwards to native code through il2cpp_runtime_invoke and turns any
 * native exception into an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_ChasePlayer : Action
{
	/// <summary>
	/// Native field handle, set once by the static constructor; its offset locates the field inside
	/// each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_chaseSpeedBoost;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used as dispatch
	/// targets below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMonsterDistance_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// The field address is the native object pointer plus the field offset, so the read
			// goes straight into native memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			Il2Cpp.NormalMonsterBase result;
			// A zero pointer means the field holds no object, so the getter returns null without
			// asking the pool for a wrapper.
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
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
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat chaseSpeedBoost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseSpeedBoost));
			SharedFloat result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedFloat>(*(IntPtr*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseSpeedBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934716, XrefRangeEnd = 934720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call serves only as the non-null check on this before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup picks the implementation for the object's actual native class, so a
		// native override runs; the out argument receives any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is rethrown on the managed side as an Il2CppException.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934720, XrefRangeEnd = 934744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
		// The native call returns the enum boxed, so it is unboxed and read as TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934744, XrefRangeEnd = 934748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public BTTask_ChasePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	static BTTask_ChasePlayer()
	{
		// The class lookup must come first, since every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_ChasePlayer");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_chaseSpeedBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, "chaseSpeedBoost");
		// Methods are found by metadata token rather than by name, so these tokens have to match
		// the loaded assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, 100724452);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, 100724453);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, 100724454);
		NativeMethodInfoPtr_CheckMonsterDistance_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, 100724455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr, 100724456);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_ChasePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_ChasePlayer>.NativeClassPtr))
	{
		// Called directly, with no virtual lookup; a native failure surfaces as an
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException ex = new Il2CppException(exc);
			throw ex;
		}
	}
}
