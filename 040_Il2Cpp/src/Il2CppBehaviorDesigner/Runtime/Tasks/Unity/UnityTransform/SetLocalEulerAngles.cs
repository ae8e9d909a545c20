/*
 * Gives managed code a typed view of a native IL2CPP object whose runtime class is
 * SetLocalEulerAngles in Assembly-CSharp.dll. The static constructor resolves the class, four
 * field handles and four method handles once, and every property and method afterwards depends on
 * those handles. Properties read and write object references directly in native memory at the
 * offset the runtime reports for each field. OnStart, OnUpdate and OnReset forward to the native
 * implementations through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Instances either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

/// <summary>
/// The wrapper keeps no per-instance managed fields; all instance state lives in the native object,
/// and the only managed fields are the static handles.
/// </summary>
public class SetLocalEulerAngles : Action
{
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address; for example, with an offset of 24 the getter reads the pointer-sized
			// value 24 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			object obj = value;
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns of the new reference; a null value is written
			// as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + offset), (obj != null) ? ((Il2CppObjectBase)obj).Pointer : IntPtr.Zero);
		}
	}

	public unsafe SharedVector3 localEulerAngles
	{
		get
		{
			// Same offset-based read as targetGameObject, but the result is wrapped as
			// SharedVector3.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerAngles));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEulerAngles);
			object obj = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + offset), (obj != null) ? ((Il2CppObjectBase)obj).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Transform targetTransform
	{
		get
		{
			// Same read pattern, producing a Transform wrapper or null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
			object obj = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + offset), (obj != null) ? ((Il2CppObjectBase)obj).Pointer : IntPtr.Zero);
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			// Same read pattern, producing a GameObject wrapper or null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			object obj = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + offset), (obj != null) ? ((Il2CppObjectBase)obj).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are only used to look up each
	/// field's offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_localEulerAngles;

	private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved by metadata token; the virtual methods below look up the
	/// object's actual override from them before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any instance is created or static field is read, so every handle is ready before
	/// a property or method needs it.
	/// </summary>
	static SetLocalEulerAngles()
	{
		// The class pointer is stored in the interop runtime's per-type slot, which the
		// parameterless constructor later uses to allocate native objects.
		Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "SetLocalEulerAngles");
		// Initializing the native class runs its static initialization before field and method
		// handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_localEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "localEulerAngles");
		NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "targetTransform");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100729655);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100729656);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100729657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr, 100729658);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970482, XrefRangeEnd = 970495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call only checks that this wrapper refers to a non-null
		// native object, throwing before any invoke if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method makes the override of the object's
		// real native class run; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// The runtime sets exc when the native method throws; a non-zero value is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970495, XrefRangeEnd = 970505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the value-type result boxed, so it is unboxed to a pointer to the
		// TaskStatus data and dereferenced.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Dispatches OnReset the same way as OnStart, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object of this class, then the body
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetLocalEulerAngles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLocalEulerAngles>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Constructors are not virtual, so the handle is invoked directly without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public SetLocalEulerAngles(IntPtr pointer)
		: base(pointer)
	{
	}
}
