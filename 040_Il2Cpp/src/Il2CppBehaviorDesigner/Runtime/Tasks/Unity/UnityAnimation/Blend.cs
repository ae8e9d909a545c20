/*
 * Wraps a native IL2CPP object of the runtime class Blend so managed code can read and write its
 * six fields and call its OnStart, OnUpdate, OnReset and constructor. The static constructor
 * resolves the class pointer once, then the field and method handles from it, and every accessor
 * and call below depends on those handles. Field accessors find a field's address as the object's
 * native pointer plus the offset the runtime reports, and reference fields are written through a
 * GC write barrier. Method calls go through the runtime's virtual method lookup and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation;

/// <summary>
/// Instances either allocate a new native object through the parameterless constructor or wrap an
/// existing native pointer.
/// </summary>
public class Blend : Action
{
	/// <summary>
	/// Field handles are set once by the static constructor, and il2cpp_field_get_offset turns each
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_animationName;

	private static readonly IntPtr NativeFieldInfoPtr_targetWeight;

	private static readonly IntPtr NativeFieldInfoPtr_fadeLength;

	private static readonly IntPtr NativeFieldInfoPtr_animation;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; for example,
			// an offset of 0x20 on an object at base B gives B + 0x20.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero native reference maps to managed null, and any other pointer is wrapped by
			// the object pool as a SharedGameObject.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// native garbage collector sees the new reference; Il2CppObjectBaseToPtr is used for
			// value so that a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedString animationName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Same read pattern as targetGameObject: zero means null, otherwise a pooled
			// SharedString wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float targetWeight
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight));
			// Float fields are plain values, so they are read straight from memory with no pooling
			// or null check.
			return *(float*)fieldAddress;
		}
		// Storing a float writes no reference, so no write barrier is needed here.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight)) = value;
		}
	}

	public unsafe float fadeLength
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeLength));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeLength)) = value;
		}
	}

	public unsafe UnityEngine.Animation animation
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer gives null, otherwise a pooled Animation wrapper for the stored
			// component.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animation>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Read like the other reference fields; zero means null.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static Blend()
	{
		// The class pointer must be stored before any field or method lookup below, because each
		// lookup takes it as input.
		Il2CppClassPointerStore<Blend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimation", "Blend");
		// Runs the native class's static initialization so its statics are ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blend>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "animationName");
		NativeFieldInfoPtr_targetWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "targetWeight");
		NativeFieldInfoPtr_fadeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "fadeLength");
		NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "animation");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blend>.NativeClassPtr, "prevGameObject");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100731076);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100731077);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100731078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100731079);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978279, XrefRangeEnd = 978292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// This first call only checks that the wrapper has a native object before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's OnStart runs; the null argument array means no arguments
		// are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978292, XrefRangeEnd = 978302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// The native call returns the TaskStatus boxed as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the enum value, which is copied out as the result.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978302, XrefRangeEnd = 978307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// Dispatched the same way as OnStart, so any override on the runtime class is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978307, XrefRangeEnd = 978308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blend>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// the native constructor is then invoked directly by its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public Blend(IntPtr pointer)
		: base(pointer)
	{
	}
}
