/*
 * Wraps a native IL2CPP RuntimeCallFunctionOnRequestArgument object so managed code can create one
 * and set its Value. The static constructor resolves the native class, its backing field and two
 * methods by token once. Every other member depends on those cached pointers. The Value setter and
 * the parameterless constructor run native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The backing-field property skips the native setter and reads or writes the
 * object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp.Messaging;

public class RuntimeCallFunctionOnRequestArgument : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object Value
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The pointer returned here is discarded; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack: the native setter takes a single object
			// parameter, passed as its raw object pointer.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exc means the native setter threw, and it is surfaced here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeCallFunctionOnRequestArgument()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeCallFunctionOnRequestArgument>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor.
	/// </summary>
	public RuntimeCallFunctionOnRequestArgument(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeCallFunctionOnRequestArgument()
	{
		Il2CppClassPointerStore<RuntimeCallFunctionOnRequestArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RuntimeCallFunctionOnRequestArgument");
		// Runs the native class's static initialization before any field or method lookup uses the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeCallFunctionOnRequestArgument>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeCallFunctionOnRequestArgument>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeCallFunctionOnRequestArgument>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeCallFunctionOnRequestArgument>.NativeClassPtr, 100664833);
	}

	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the backing field's offset inside the native
			// object.
			IntPtr num = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			Il2CppSystem.Object result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed wrapper through the object pool; a
				// zero pointer has already produced null above.
				Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
