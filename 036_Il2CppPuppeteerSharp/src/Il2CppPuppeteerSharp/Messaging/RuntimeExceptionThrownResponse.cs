/*
 * Exposes the ExceptionDetails of a native RuntimeExceptionThrownResponse object as a managed
 * EvaluateExceptionResponseDetails wrapper. Instances are built only from an existing native
 * pointer, because no allocating constructor is declared. The static constructor caches the class,
 * field and getter pointers. The ExceptionDetails getter calls the native getter, while the
 * backing-field property reads and writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp.Messaging;

public class RuntimeExceptionThrownResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__ExceptionDetails_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionDetails_Public_get_EvaluateExceptionResponseDetails_0;

	public unsafe EvaluateExceptionResponseDetails ExceptionDetails
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter has no parameters, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionDetails_Public_get_EvaluateExceptionResponseDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// This check must come before the result is used, because a native exception leaves
			// the returned pointer meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native property is null; any other pointer is wrapped
			// through the object pool as EvaluateExceptionResponseDetails.
			EvaluateExceptionResponseDetails result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EvaluateExceptionResponseDetails>(intPtr2));
			return result;
		}
	}

	public RuntimeExceptionThrownResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeExceptionThrownResponse()
	{
		Il2CppClassPointerStore<RuntimeExceptionThrownResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeExceptionThrownResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeExceptionThrownResponse>.NativeClassPtr);
		NativeFieldInfoPtr__ExceptionDetails_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeExceptionThrownResponse>.NativeClassPtr, "<ExceptionDetails>k__BackingField");
		// The getter is looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_ExceptionDetails_Public_get_EvaluateExceptionResponseDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeExceptionThrownResponse>.NativeClassPtr, 100664834);
	}

	public unsafe EvaluateExceptionResponseDetails _ExceptionDetails_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored reference in place, without running the native getter.
			IntPtr num = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionDetails_k__BackingField));
			EvaluateExceptionResponseDetails result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EvaluateExceptionResponseDetails @object = Il2CppObjectPool.Get<EvaluateExceptionResponseDetails>(num);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the write goes through the GC write barrier instead
			// of a raw memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionDetails_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
