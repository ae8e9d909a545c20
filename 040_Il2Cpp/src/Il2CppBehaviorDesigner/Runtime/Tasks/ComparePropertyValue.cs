/*
 * Provides a managed proxy over a native IL2CPP conditional task object. The static constructor
 * resolves the native class once, along with its four fields and three methods, and caches their
 * handles. Every other member works through those cached handles. The property getters read a
 * reference at each field's runtime offset and wrap it through Il2CppObjectPool. The setters write
 * through the garbage collector's write barrier. OnUpdate and OnReset forward to the native
 * virtual implementation and turn native exceptions into managed ones.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class ComparePropertyValue : Conditional
{
	/// <summary>
	/// These field handles give each property its byte offset inside the native instance at
	/// runtime, so no fixed layout is assumed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_componentName;

	private static readonly IntPtr NativeFieldInfoPtr_propertyName;

	private static readonly IntPtr NativeFieldInfoPtr_compareValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports
			// for this field handle. The slot holds a reference, which is dereferenced next.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null. Any other value is handed to the pool, which returns a
			// managed wrapper for that native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its field exactly as targetGameObject does, only with its own field handle.
	/// </summary>
	public unsafe SharedString componentName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_componentName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_componentName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString propertyName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_propertyName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_propertyName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the base SharedVariable, so the pool wraps whatever shared variable the field holds
	/// as that base type.
	/// </summary>
	public unsafe SharedVariable compareValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_compareValue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedVariable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComparePropertyValue.NativeFieldInfoPtr_compareValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969239, XrefRangeEnd = 969266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The returned pointer is unused. The call only checks this before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up for this object's actual native class, so a native subclass's
		// OnUpdate runs. It is invoked with no arguments, and intPtr receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComparePropertyValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The exception is checked before the result is touched, so a native failure surfaces as a
		// managed exception instead of a read of the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the value-type result boxed. Unboxing yields a pointer to the
		// TaskStatus inside, which is then copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Nothing is returned here, so only the exception slot is inspected afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComparePropertyValue.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance and binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComparePropertyValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Called directly rather than through a virtual lookup, because the constructor handle
		// names one specific method.
		IL2CPP.il2cpp_runtime_invoke(ComparePropertyValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ComparePropertyValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static ComparePropertyValue()
	{
		// Resolves the native class by assembly, namespace and class name. The pointer it stores
		// is the one the default constructor allocates from.
		Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "ComparePropertyValue");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the native
		// field.
		ComparePropertyValue.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "targetGameObject");
		ComparePropertyValue.NativeFieldInfoPtr_componentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "componentName");
		ComparePropertyValue.NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "propertyName");
		ComparePropertyValue.NativeFieldInfoPtr_compareValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, "compareValue");
		// Methods are resolved by metadata token, which binds each handle to one specific method
		// definition.
		ComparePropertyValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100729384);
		ComparePropertyValue.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100729385);
		ComparePropertyValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparePropertyValue>.NativeClassPtr, 100729386);
	}
}
