/*
 * Wraps a native PuppeteerSharp.dll PageConsoleResponse object and exposes its four values to
 * managed code. The static constructor resolves the class, four backing fields and four native
 * getters by token, and every member relies on those cached handles. Type, Args,
 * ExecutionContextId and StackTrace call the native getters through il2cpp_runtime_invoke.
 * Value-type results come back boxed and are unboxed, and reference results become managed
 * wrappers or null. The underscore-named properties read and write the same backing fields
 * directly at their offsets, using a write barrier only for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppPuppeteerSharp;
namespace Il2CppPuppeteerSharp.Messaging;

public class PageConsoleResponse : Il2CppSystem.Object
{
	public unsafe ConsoleType Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the returned
			// pointer is unboxed and dereferenced as a ConsoleType below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ConsoleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ConsoleType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppReferenceArray<RemoteObject> Args
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter returns a native array pointer; a zero pointer becomes null and any other
			// value is wrapped through Il2CppObjectPool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_RemoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<RemoteObject> il2CppReferenceArray;
			// The check uses intPtr2, and intPtr3 is a copy of the same pointer, so both refer to
			// the same returned array.
			if (intPtr2 != 0)
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<RemoteObject>>(intPtr3);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
	}

	public unsafe int ExecutionContextId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The int comes back boxed, just like Type, and is read from the unboxed data pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe StackTrace StackTrace
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A zero StackTrace pointer becomes null, and any other value is wrapped as a managed
			// StackTrace.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTrace_Public_get_StackTrace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StackTrace stackTrace;
			if (intPtr2 != 0)
			{
				stackTrace = Il2CppObjectPool.Get<StackTrace>(intPtr3);
			}
			else
			{
				stackTrace = null;
			}
			return stackTrace;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Args_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExecutionContextId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StackTrace_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ConsoleType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_RemoteObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_get_StackTrace_0;

	/// <summary>
	/// Wraps an existing native object; instances cannot be built from managed code because there
	/// is no parameterless constructor.
	/// </summary>
	public PageConsoleResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is set and initialized first because every later lookup passes it in.
	/// </summary>
	static PageConsoleResponse()
	{
		Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageConsoleResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Args_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, "<Args>k__BackingField");
		NativeFieldInfoPtr__ExecutionContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, "<ExecutionContextId>k__BackingField");
		NativeFieldInfoPtr__StackTrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, "<StackTrace>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_ConsoleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_RemoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_get_StackTrace_Public_get_StackTrace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageConsoleResponse>.NativeClassPtr, 100664751);
	}

	/// <summary>
	/// Reads the enum value in place at the field's offset, bypassing the native getter.
	/// </summary>
	public unsafe ConsoleType _Type_k__BackingField
	{
		get
		{
			// The offset is added to the nint object pointer before the cast instead of through a
			// byte pointer, which gives the same address as the other field accessors.
			return *(ConsoleType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		// An enum holds no reference, so it is stored directly without a write barrier.
		set
		{
			*(ConsoleType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<RemoteObject> _Args_k__BackingField
	{
		get
		{
			// The stored array pointer is read from the field; zero maps to null and any other
			// value is wrapped through Il2CppObjectPool.
			nint intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField));
			Il2CppReferenceArray<RemoteObject> il2CppReferenceArray;
			if (intPtr != 0)
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<RemoteObject>>(intPtr);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is written through the GC write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ExecutionContextId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField));
		}
		// A plain int store needs no write barrier.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField)) = value;
		}
	}

	public unsafe StackTrace _StackTrace_k__BackingField
	{
		get
		{
			// Zero means the field holds no StackTrace, so the getter returns null.
			nint intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTrace_k__BackingField));
			StackTrace result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<StackTrace>(intPtr);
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
			// As with Args, the StackTrace reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTrace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
