/*
 * Gives managed code access to the native BehaviorDesigner SetFloat task through an IL2CPP object.
 * The task holds two SharedFloat references, floatValue and storeResult. The static constructor
 * resolves the class, both fields and three methods once. Property accessors then work on the
 * object's memory at those field offsets, while OnUpdate, OnReset and the default constructor
 * invoke native code and rethrow any native exception.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class SetFloat : Action
{
	/// <summary>
	/// Field handle whose offset locates the floatValue slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_floatValue;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat floatValue
	{
		get
		{
			// The slot holds a pointer to a native SharedFloat object, not a float, so it is read
			// as an address first.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot returns null rather than a wrapper over address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-empty pointer is wrapped through the object pool, giving a managed view of
			// that native SharedFloat.
			return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes use the GC write barrier so the collector learns of the new reference; a null
			// value empties the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			// Same pointer read as floatValue, using storeResult's own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974857, XrefRangeEnd = 974863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The pointer is thrown away; the call serves only to check that this wrapper has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up in the instance's virtual table, so a native override runs in
		// place of SetFloat's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is rethrown here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing the returned object yields a pointer to its TaskStatus, which is copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native OnReset through the object's virtual slot with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFloat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the blank object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one or calling any native
	/// constructor.
	/// </summary>
	public SetFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetFloat()
	{
		// Resolves the native class and stores it, so the default constructor can allocate
		// instances.
		Il2CppClassPointerStore<SetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetFloat");
		// Runs the native class initialiser before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFloat>.NativeClassPtr);
		NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "floatValue");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100730459);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100730460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100730461);
	}
}
