/*
 * Gives managed code a proxy for a native Behavior Designer task whose stored result field is a
 * SharedVector2. The proxy adds no logic of its own: each property reads or writes a pointer slot
 * in the native object, and each method invokes the matching native method. Everything depends on
 * the static constructor having run. It finds the native class and caches the field and method
 * handles that every member below uses. The only state on the managed side is the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public class GetPosition : Action
{
	/// <summary>
	/// Set once, when the static constructor resolves the field by name. Every access to
	/// targetGameObject asks the runtime for this field's offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_rigidbody2D;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// These handles come from GetIl2CppMethodByToken, one per native method. Instance calls
	/// dispatch through them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
	{
		get
		{
			// The field is a single reference slot at this offset from the object's base. A value
			// of 0 means no object is referenced.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_targetGameObject));
			Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
			if (!(value == 0))
			{
				// Turns a non-zero native pointer into a managed SharedGameObject wrapper.
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier call instead of a direct store, so the
			// native collector learns of the new reference. The target address is the object base
			// plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedVector2 reference. The accessor pattern is the same as the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 storeValue
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_storeValue));
			Il2CppBehaviorDesigner.Runtime.SharedVector2 result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rigidbody2D rigidbody2D
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_rigidbody2D));
			UnityEngine.Rigidbody2D result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_rigidbody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			// A prevGameObject slot holding 0 gives null here.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_prevGameObject));
			UnityEngine.GameObject result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971765, XrefRangeEnd = 971778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual method on the instance's runtime class, so an override in a
		// subclass is what gets invoked. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Rethrows on the managed side any exception that the native call reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971778, XrefRangeEnd = 971788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the TaskStatus boxed. The value is read by unboxing the pointer
		// and dereferencing it.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnReset follows the same virtual-dispatch and exception path as OnStart and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPosition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GetPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool wraps a pointer.
	/// The native constructor is not invoked.
	/// </summary>
	public GetPosition(nint pointer)
		: base(pointer)
	{
	}

	static GetPosition()
	{
		Il2CppClassPointerStore<GetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetPosition");
		// Initializes the native class so that its own static state is ready before any field
		// handle or method handle is requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPosition>.NativeClassPtr);
		GetPosition.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "targetGameObject");
		GetPosition.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "storeValue");
		GetPosition.NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "rigidbody2D");
		GetPosition.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "prevGameObject");
		GetPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100729924);
		GetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100729925);
		GetPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100729926);
		GetPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100729927);
	}
}
