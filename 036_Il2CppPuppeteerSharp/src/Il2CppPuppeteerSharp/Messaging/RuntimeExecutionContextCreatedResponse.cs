/*
 * Gives managed access to the Context of a native RuntimeExecutionContextCreatedResponse, returned
 * as a ContextPayload wrapper. The static constructor resolves the class, the backing field and
 * the getter once. The Context getter runs the native getter through il2cpp_runtime_invoke. The
 * backing-field property reads or writes the field in native memory directly, and instances come
 * only from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp.Messaging;

public class RuntimeExecutionContextCreatedResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_ContextPayload_0;

	public unsafe ContextPayload Context
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native object is the instance argument; a native exception comes back through
			// exc rather than being thrown at this point.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_ContextPayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool as
			// ContextPayload.
			ContextPayload result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContextPayload>(intPtr2));
			return result;
		}
	}

	public RuntimeExecutionContextCreatedResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeExecutionContextCreatedResponse()
	{
		Il2CppClassPointerStore<RuntimeExecutionContextCreatedResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeExecutionContextCreatedResponse");
		// Class initialization has to run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeExecutionContextCreatedResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExecutionContextCreatedResponse>.NativeClassPtr, "<Context>k__BackingField");
		NativeMethodInfoPtr_get_Context_Public_get_ContextPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeExecutionContextCreatedResponse>.NativeClassPtr, 100664835);
	}

	public unsafe ContextPayload _Context_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference at the field offset; zero stands for a null Context.
			IntPtr num = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
			ContextPayload result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ContextPayload @object = Il2CppObjectPool.Get<ContextPayload>(num);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the native
			// object's new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
