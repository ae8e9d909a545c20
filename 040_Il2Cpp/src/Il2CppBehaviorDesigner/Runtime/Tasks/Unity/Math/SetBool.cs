/*
 * Gives managed code access to the native BehaviorDesigner SetBool task through an IL2CPP object.
 * The task holds two SharedBool references, boolValue and storeResult. The static constructor
 * caches the class, field and method handles that every accessor and call uses afterwards. The
 * properties read and write the object's memory by offset, and the three methods forward to native
 * code and rethrow native exceptions.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class SetBool : Action
{
	/// <summary>
	/// Field handle whose offset locates the boolValue slot within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boolValue;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedBool boolValue
	{
		get
		{
			// Both fields here are references to SharedBool objects rather than inline bools, so
			// the getter reads a pointer out of the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot returns null instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedBool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; assigning null leaves the slot empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool storeResult
	{
		get
		{
			// Reads storeResult's pointer slot in the same way as boolValue, using its own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedBool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974849, XrefRangeEnd = 974855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Result discarded; the call remains only to check that this wrapper is bound to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's own virtual slot, so a native override takes precedence
		// over SetBool's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any exception the native call reported before the return value is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974855, XrefRangeEnd = 974857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnUpdate, but nothing is returned, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public SetBool(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetBool()
	{
		// Resolves the native class and publishes it in the shared store, which the default
		// constructor depends on.
		Il2CppClassPointerStore<SetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBool>.NativeClassPtr);
		NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBool>.NativeClassPtr, "boolValue");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBool>.NativeClassPtr, "storeResult");
		// Method handles come from metadata tokens, so each token must name the method that the
		// field is named after.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100730456);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100730457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBool>.NativeClassPtr, 100730458);
	}
}
