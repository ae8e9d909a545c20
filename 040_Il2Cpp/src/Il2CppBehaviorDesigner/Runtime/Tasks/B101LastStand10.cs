/*
 * Lets managed code run the native B101LastStand10 behaviour task and reach its state. OnStart,
 * OnUpdate and OnEnd first look up this object's own override of each native virtual method and
 * then invoke it, so a native subclass's version runs. Pattern invokes its method directly and
 * returns the native IEnumerator as a wrapper, or null. The boss and failed properties read and
 * write native fields at offsets found through handles that the static constructor resolves, so
 * that constructor must run before any member. Every invoke rethrows a native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
public partial class B101LastStand10 : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940755, XrefRangeEnd = 940766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the method for the object's actual native
		// class, so an override in a subclass runs in place of this class's OnStart.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// TaskStatus comes back boxed; unboxing gives a pointer to the enum value, whose raw bytes
		// are read as the managed TaskStatus.
		return *(TaskStatus*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe BraraRo.B101R boss
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// boss is a reference field: the pointer stored at the field's offset is read and
			// wrapped as BraraRo.B101R, or returned as null when it is zero.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B101R>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference goes through the GC write barrier so the native collector sees it,
			// rather than being written as a raw pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool failed
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failed));
			// The native bool is read at the field's offset and compared against false to give the
			// managed value.
			return *(bool*)(void*)ptr != false;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failed));
			*(byte*)(void*)ptr = *(byte*)(void*)&value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940766, XrefRangeEnd = 940771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Pattern is invoked directly through its stored handle, without a virtual lookup, and
		// takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator, or
		// returned as null when the call gives a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_failed;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B101LastStand10()
	{
		// The class is found by assembly, namespace and type name, and every field and method
		// handle below is looked up through this pointer.
		Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101LastStand10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_failed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, "failed");
		// Methods are resolved by metadata token instead of by name; each token selects one method
		// of this native class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, 100725287);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, 100725288);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, 100725289);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, 100725290);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr, 100725291);
	}

	/// <summary>
	/// Initializes an empty instance of type <see cref="T:BehaviorDesigner.Runtime.Tasks.B101LastStand10" />.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101LastStand10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101LastStand10>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new;
		// this line then runs the native parameterless constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public B101LastStand10(IntPtr pointer) : base(pointer)
	{
	}
}
}
