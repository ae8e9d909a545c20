/*
 * Presents the runtime-side PuppeteerSharp WaitTaskTimeoutException as a managed exception type
 * that holds a pointer to the native object. The static constructor resolves the native class once
 * and looks up its two backing fields and its constructors. The properties then read and write
 * those fields in place at their runtime offsets. The public constructors first allocate a raw
 * native object through the pointer constructor, then run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppPuppeteerSharp;

[Serializable]
public class WaitTaskTimeoutException : PuppeteerException
{
	private static readonly IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ElementType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	public unsafe int _Timeout_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the resolved field, and the int is read in place from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField)) = value;
		}
	}

	public unsafe string _ElementType_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField));
			// The field holds a pointer to a runtime string, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField));
			// The store goes through the GC write barrier because a reference is being written
			// into a heap object, so the collector is kept aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WaitTaskTimeoutException()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, since each of them takes this pointer.
		Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "WaitTaskTimeoutException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr);
		NativeFieldInfoPtr__Timeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr, "<Timeout>k__BackingField");
		NativeFieldInfoPtr__ElementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr, "<ElementType>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr, 100664465);
	}

	public unsafe WaitTaskTimeoutException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr))
	{
		// Any exception the native constructor throws comes back in exc and is rethrown here as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe WaitTaskTimeoutException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTaskTimeoutException>.NativeClassPtr))
	{
		// The argument array holds pointers. info is passed as its object pointer. context is a
		// value type, so the unboxed pointer to its data is passed instead.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WaitTaskTimeoutException(IntPtr pointer)
		: base(pointer)
	{
	}
}
