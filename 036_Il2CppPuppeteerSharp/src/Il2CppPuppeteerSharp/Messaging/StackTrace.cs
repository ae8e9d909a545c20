/*
 * Wraps a native StackTrace object in the IL2CPP runtime so managed code can read its list of call
 * frames. The static constructor runs first and resolves the native class, the backing field and
 * the getter method, storing the pointers that every accessor reuses. CallFrames calls the native
 * getter through the runtime, while _CallFrames_k__BackingField reads and writes the field's
 * memory directly, at the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class StackTrace : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, used on each access only to ask the runtime for the field's byte offset inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CallFrames_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_CallFrames_Public_get_Il2CppReferenceArray_1_ConsoleMessageLocation_0;

	public unsafe Il2CppReferenceArray<ConsoleMessageLocation> CallFrames
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through exceptionPtr and is rethrown on the next line, before the result
			// is used.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallFrames_Public_get_Il2CppReferenceArray_1_ConsoleMessageLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppReferenceArray<ConsoleMessageLocation> result;
			// A zero pointer means the native array is null, so null is returned instead of a
			// wrapper; a non-zero pointer goes through the object pool, which hands back a managed
			// wrapper for it.
			if (resultPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ConsoleMessageLocation>>(resultPtr);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<ConsoleMessageLocation> _CallFrames_k__BackingField
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than kept in a field.
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CallFrames_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppReferenceArray<ConsoleMessageLocation> result;
			if (valuePtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ConsoleMessageLocation>>(valuePtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CallFrames_k__BackingField);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value becomes a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StackTrace(IntPtr pointer)
		: base(pointer)
	{
	}

	static StackTrace()
	{
		// The class pointer must be resolved and initialised before the field and method lookups
		// below, since each of them takes it as its first argument.
		Il2CppClassPointerStore<StackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "StackTrace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackTrace>.NativeClassPtr);
		NativeFieldInfoPtr__CallFrames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackTrace>.NativeClassPtr, "<CallFrames>k__BackingField");
		NativeMethodInfoPtr_get_CallFrames_Public_get_Il2CppReferenceArray_1_ConsoleMessageLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackTrace>.NativeClassPtr, 100664848);
	}
}
