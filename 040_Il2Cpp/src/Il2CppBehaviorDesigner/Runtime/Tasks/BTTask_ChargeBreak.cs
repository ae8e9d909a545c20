/*
 * Exposes a managed proxy over a native IL2CPP behavior-tree task object, so managed code can read
 * and write its fields and run its lifecycle methods. The static constructor resolves the native
 * class once, then its field handles by name and its method handles by metadata token; C# runs it
 * before any member of the class is used. Each property turns a field handle into an address in
 * the live native object. Reference fields are wrapped through Il2CppObjectPool and written
 * through the GC write barrier, while float fields are read and written in place. OnStart,
 * OnUpdate and OnEnd invoke the native virtual method on this object and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance wraps one native object whose pointer is held by the base class; the instance
/// carries no managed copy of the task's state.
/// </summary>
public class BTTask_ChargeBreak : Action
{
	/// <summary>
	/// The field and method handles are filled once by the static constructor; the properties ask
	/// for the byte offset on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_chargeAttackInterface;

	private static readonly IntPtr NativeFieldInfoPtr_cooldownList;

	private static readonly IntPtr NativeFieldInfoPtr_chargeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_breakDurationTime;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

	private static readonly IntPtr NativeFieldInfoPtr_topSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// The object's base address plus the field's offset gives the address of the slot that
			// holds the native reference.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			IntPtr* intPtr = ptr;
			// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper of the requested type.
			return (*intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(*intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
			// the new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as monster, typed as the interface wrapper.
	/// </summary>
	public unsafe Il2Cpp.IMonsterChargeAttackInterface chargeAttackInterface
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackInterface));
			IntPtr* intPtr = ptr;
			return (*intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.IMonsterChargeAttackInterface>(*intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackInterface));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; the slot holds a reference to a native SharedFloatList, not the list's
	/// contents.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloatList cooldownList
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownList));
			IntPtr* intPtr = ptr;
			return (*intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloatList>(*intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownList));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a native SharedFloat object; setting it replaces the reference and does not
	/// change the old object's value.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat chargeSpeed
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeSpeed));
			IntPtr* intPtr = ptr;
			return (*intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(*intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeSpeed));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat breakDurationTime
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakDurationTime));
			IntPtr* intPtr = ptr;
			return (*intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(*intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakDurationTime));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain floats live inline in the object, so they are read and written directly with no
	/// wrapper and no write barrier; with a field offset of 16, the four bytes starting at byte 16
	/// of the object are read as the float.
	/// </summary>
	public unsafe float elapsedTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	public unsafe float topSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topSpeed)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934528, XrefRangeEnd = 934548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class, so an override in a native subclass runs; the null argument array matches the
		// method's lack of parameters, and exc receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// When exc is non-zero, the native exception is raised as a managed exception here, so no
		// native error passes silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934548, XrefRangeEnd = 934570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the enum result boxed; il2cpp_object_unbox gives a pointer
		// to the value inside the box, which is then read as TaskStatus, relying on the two enums
		// sharing the same layout.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934570, XrefRangeEnd = 934600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_ChargeBreak()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the new object; this is a direct call with
		// no virtual lookup, since a constructor is not overridden.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists, without allocating it or running any native
	/// constructor.
	/// </summary>
	public BTTask_ChargeBreak(IntPtr pointer)
		: base(pointer)
	{
	}

	static BTTask_ChargeBreak()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_ChargeBreak");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match a field name in the
		// native class exactly.
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_chargeAttackInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "chargeAttackInterface");
		NativeFieldInfoPtr_cooldownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "cooldownList");
		NativeFieldInfoPtr_chargeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "chargeSpeed");
		NativeFieldInfoPtr_breakDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "breakDurationTime");
		NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "elapsedTime");
		NativeFieldInfoPtr_topSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, "topSpeed");
		// Methods are resolved by metadata token, so each token must match the native metadata for
		// the method it is stored under.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, 100724434);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, 100724435);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, 100724436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_ChargeBreak>.NativeClassPtr, 100724437);
	}
}
