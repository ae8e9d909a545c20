/*
 * Dot is a managed wrapper over a native IL2CPP object that exposes its three reference fields
 * (two SharedVector3 inputs and a SharedFloat result) and forwards OnUpdate and OnReset to the
 * native implementations. The static constructor must run first: it resolves the native class,
 * then the field and method handles that every property, method and constructor below reads.
 * Property getters and setters address native memory as object base plus field offset. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one
 * before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

public class Dot : Action
{
	/// <summary>
	/// Native field handle, not a value; the properties turn it into a byte offset inside the
	/// object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftHandSide;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandSide;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles; OnUpdate and OnReset resolve them against the object's runtime class before
	/// each call, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector3 leftHandSide
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset, so
			// layout changes on the native side need no edits here.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandSide));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot means the native field holds no object and maps to null; otherwise the
			// pool returns a wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 rightHandSide
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandSide));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHandSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 969379L, XrefRangeEnd = 969387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Looks up the override on the object's actual class, so a native subclass's OnUpdate
		// runs, and passes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null, out intPtr2);
		// Checked before unboxing, because on a native exception the returned pointer cannot be
		// relied on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native call returns a boxed TaskStatus; unboxing yields a pointer to the enum value,
		// which is copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it via the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Dot(IntPtr pointer)
		: base(pointer)
	{
	}

	static Dot()
	{
		// The class pointer must be set and the class initialised before any field or method
		// lookup, since each lookup takes it as input.
		Il2CppClassPointerStore<Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Dot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dot>.NativeClassPtr);
		NativeFieldInfoPtr_leftHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "leftHandSide");
		NativeFieldInfoPtr_rightHandSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "rightHandSide");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "storeResult");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100729475);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100729476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100729477);
	}
}
