/*
 * Reads the integer ExecutionContextId of a native RuntimeExecutionContextDestroyedResponse,
 * either through the native getter or straight from its backing field. The static constructor must
 * resolve the class, field and getter pointers before either path works. The int field is read and
 * written as a plain value at its offset with no GC write barrier, while the native getter's
 * result comes back boxed and must be unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppPuppeteerSharp.Messaging;

public class RuntimeExecutionContextDestroyedResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__ExecutionContextId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0;

	public unsafe int ExecutionContextId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object; unbox yields a
			// pointer to the int payload, which is then dereferenced, so a boxed 3 comes back as
			// 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public RuntimeExecutionContextDestroyedResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeExecutionContextDestroyedResponse()
	{
		Il2CppClassPointerStore<RuntimeExecutionContextDestroyedResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeExecutionContextDestroyedResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeExecutionContextDestroyedResponse>.NativeClassPtr);
		NativeFieldInfoPtr__ExecutionContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExecutionContextDestroyedResponse>.NativeClassPtr, "<ExecutionContextId>k__BackingField");
		// The getter is resolved by metadata token against the class pointer obtained just above.
		NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeExecutionContextDestroyedResponse>.NativeClassPtr, 100664836);
	}

	public unsafe int _ExecutionContextId_k__BackingField
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a plain int, so it is read in place at its offset.
			return *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField));
		}
		set
		{
			// An int holds no reference, so a direct store without a write barrier is enough here.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField)) = value;
		}
	}
}
