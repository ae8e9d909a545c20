/*
 * Exposes a native IL2CPP object of class M007, a NormalMonster subclass, to managed code, so that
 * its six fields can be read and written and its methods invoked. The static constructor resolves
 * the native class once, then resolves each field handle by name and each method handle by token.
 * It must run before any property or method here is used. Properties turn a handle into a field
 * offset and read or write memory inside the native object. Methods pass a handle to
 * il2cpp_runtime_invoke and turn any native exception it reports into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
/// <summary>
/// The managed object holds no game state of its own; every property and method here works on the
/// native object behind the wrapper.
/// </summary>
public class M007 : NormalMonster
{
	/// <summary>
	/// Field handles resolved once in the static constructor; the accessors below turn them into
	/// byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pos;
	private static readonly nint NativeFieldInfoPtr_canatk;
	private static readonly nint NativeFieldInfoPtr_shot;
	private static readonly nint NativeFieldInfoPtr_target;
	private static readonly nint NativeFieldInfoPtr_ices;
	private static readonly nint NativeFieldInfoPtr_Ice_pos;
	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrappers pass them to
	/// il2cpp_runtime_invoke, directly or after virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetIdle_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAttack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CastingStart_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CastingStop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CastingAimStop_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_deleteAttack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetSightSmall_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetSightBig_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Reference-typed field: the getter returns a managed wrapper or null, and the setter stores a
	/// native pointer through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform pos
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset; the
			// NotNull conversion requires this wrapper to refer to a live native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned without asking
			// the pool.
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool maps the native pointer to a managed Transform wrapper, so callers get
				// a managed object rather than a raw address.
				return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed field: the bool is read and written in place at its offset, and no write barrier
	/// is needed because no object reference is stored.
	/// </summary>
	public unsafe bool canatk
	{
		get
		{
			// Same address arithmetic as the reference getters, but the byte is read as a bool
			// instead of being followed as a pointer.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canatk);
			return *(bool*)ptr;
		}
		set
		{
			// Writes straight into native memory, so the native code sees the change on its next
			// read with no further call.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canatk);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Works like canatk: a bool stored in place inside the native object at the offset of its own
	/// field handle.
	/// </summary>
	public unsafe bool shot
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Works like pos; the two properties differ only in the field handle used to find the offset.
	/// </summary>
	public unsafe UnityEngine.Transform target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a managed wrapper around the native generic List of M007_magic; adding to or
	/// removing from that list changes the native object's list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<M007_magic> ices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ices));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool gets the full generic wrapper type so that the list's element type is
				// known on the managed side.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<M007_magic>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works like pos and target, reading and writing the field found through the Ice_pos handle.
	/// </summary>
	public unsafe UnityEngine.Transform Ice_pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ice_pos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ice_pos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static M007()
	{
		// The class pointer is looked up by assembly, empty namespace and class name, and every
		// later lookup takes it as input, so this step must come first.
		Il2CppClassPointerStore<M007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M007");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M007>.NativeClassPtr);
		// Field handles are looked up by field name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M007>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_canatk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M007>.NativeClassPtr, "canatk");
		NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M007>.NativeClassPtr, "shot");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M007>.NativeClassPtr, "target");
		NativeFieldInfoPtr_ices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M007>.NativeClassPtr, "ices");
		NativeFieldInfoPtr_Ice_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M007>.NativeClassPtr, "Ice_pos");
		// Method handles are looked up by metadata token in the class rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668690);
		NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668691);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668692);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668693);
		NativeMethodInfoPtr_SetIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668694);
		NativeMethodInfoPtr_SetAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668695);
		NativeMethodInfoPtr_CastingStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668696);
		NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668697);
		NativeMethodInfoPtr_CastingStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668698);
		NativeMethodInfoPtr_CastingAimStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668699);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668700);
		NativeMethodInfoPtr_deleteAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668701);
		NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668702);
		NativeMethodInfoPtr_GetSightSmall_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_GetSightBig_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M007>.NativeClassPtr, 100668706);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing; the base constructor
	/// records the pointer.
	/// </summary>
	public M007(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165117, XrefRangeEnd = 165123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method on this object with no argument array, because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// Throws a managed exception when intPtr is nonzero, so a native failure is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165123, XrefRangeEnd = 165124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialization()
	{
		IntPtr intPtr = default(IntPtr);
		// Looks up the virtual slot on the object's actual native class before invoking, so an
		// override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165124, XrefRangeEnd = 165129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165129, XrefRangeEnd = 165207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Update directly on this object; the call runs the native logic once,
		// as any single call would.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165211, RefRangeEnd = 165213, XrefRangeStart = 165207, XrefRangeEnd = 165211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIdle()
	{
		IntPtr intPtr = default(IntPtr);
		// The void wrappers follow one pattern: invoke with no arguments, then raise any reported
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165213, XrefRangeEnd = 165218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttack()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165256, RefRangeEnd = 165258, XrefRangeStart = 165218, XrefRangeEnd = 165256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CastingStart()
	{
		IntPtr intPtr = default(IntPtr);
		// Calling this directly runs the native CastingStart at once, outside of whatever order
		// the native code would normally call it in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CastingStop()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked through its handle like the other non-virtual wrappers, with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165297, XrefRangeEnd = 165311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CastingAimStop()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingAimStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165355, RefRangeEnd = 165357, XrefRangeStart = 165334, XrefRangeEnd = 165355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deleteAttack()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked on this object with the same exception handling as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void ResetAttackCoolTime()
	{
		IntPtr intPtr = default(IntPtr);
		// Like Initialization, this is resolved through the virtual table first, so the
		// most-derived native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSightSmall()
	{
		IntPtr intPtr = default(IntPtr);
		// For a method returning float, il2cpp_runtime_invoke returns the result as a boxed native
		// object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightSmall_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// The exception check comes before unboxing, so a failed call throws here rather than
		// dereferencing a missing result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed float's value, which is then read
		// directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSightBig()
	{
		IntPtr intPtr = default(IntPtr);
		// Same boxed-return path as GetSightSmall: invoke, check for an exception, then unbox and
		// read the float.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightBig_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165357, XrefRangeEnd = 165368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native OnDrawGizmos on this object, with exceptions raised as in the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native M007: the chained constructor allocates the native object with
	/// il2cpp_object_new and wraps its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165368, XrefRangeEnd = 165376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M007()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M007>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that was just allocated; allocation alone
		// leaves its fields at their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
