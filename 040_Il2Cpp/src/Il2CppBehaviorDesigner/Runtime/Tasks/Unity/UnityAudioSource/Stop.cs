/*
 * Exposes a native behaviour-tree Action task object to managed code with the same wrapping scheme
 * as its SetVolume neighbour, minus any volume field. Three properties access object references at
 * offsets taken from native field handles, and the four methods forward to native code through
 * il2cpp_runtime_invoke. Everything depends on the static constructor having filled the class,
 * field and method handles. Exceptions raised in native code are rethrown in managed code once
 * each call returns.
 */
using System;
using System.Security;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

public class Stop : Action
{
	/// <summary>
	/// Reads the reference at the field's offset from this object's base address and writes it back
	/// through the GC write barrier.
	/// </summary>
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The offset is fetched from the field handle on every access instead of being cached
			// in this wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SharedGameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// An unbarriered write could leave the garbage collector unaware that this object now
			// references the new value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_targetGameObject);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AudioSource reference, returned as null when its slot is zero and otherwise as a
	/// pooled wrapper.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_audioSource);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioSource result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_audioSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored on the native object and accessed like the two properties above.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_prevGameObject);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(Stop.NativeFieldInfoPtr_prevGameObject);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977356, XrefRangeEnd = 977369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the object's actual class picks the most derived native override
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stop.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977369, XrefRangeEnd = 977376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned pointer holds the boxed TaskStatus; the out value carries an exception
		// pointer when the native method throws.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing gives the address of the value inside the box, which is read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resets the native task through the same virtual dispatch and exception check as OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Stop.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a fresh native Stop object, wraps it, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stop>.NativeClassPtr))
	{
		// Invoked without virtual lookup because the constructor handle names this exact method.
		IL2CPP.il2cpp_runtime_invoke(Stop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, such as one returned from the object pool.
	/// </summary>
	public Stop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles shared by all instances and set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Stop()
	{
		// Resolves the native class by assembly, namespace and name; the handles below are looked
		// up on it.
		Il2CppClassPointerStore<Stop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "Stop");
		// Initializes the native class before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stop>.NativeClassPtr);
		// Field handles come from field names, and the accessors derive offsets from them.
		Stop.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "targetGameObject");
		Stop.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "audioSource");
		Stop.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stop>.NativeClassPtr, "prevGameObject");
		// Method handles come from metadata tokens looked up on this class.
		Stop.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730925);
		Stop.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730926);
		Stop.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730927);
		Stop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stop>.NativeClassPtr, 100730928);
	}
}
