/*
 * Lets managed code drive a native IL2CPP generic object through the IL2CPP runtime rather than
 * running the logic itself. The static constructor resolves the closed generic class for TPool,
 * initializes it and caches the field and method handles that every instance member uses. Each
 * call passes the native object pointer and arguments to il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and only then converts the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Text;

namespace Il2CppQFSW.QC.Pooling;

public class StringBuilderPool<TPool> : Il2CppSystem.Object where TPool : new()
{
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1445924, RefRangeEnd = 1445933, XrefRangeStart = 1445921, XrefRangeEnd = 1445924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReleaseAndToString(StringBuilder stringBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Native invoke takes arguments as an array of pointers, so this one-slot stack array
		// holds the builder's native pointer; a null builder is passed as a zero pointer, not
		// rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringBuilderPool<TPool>.NativeMethodInfoPtr_ReleaseAndToString_Public_String_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// Must run before the result is used, because a failed call leaves intPtr meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StringBuilderPool(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TPool _pool
	{
		get
		{
			// Reads the value stored at the object's address plus the field offset the runtime
			// reports.
			return IL2CPP.PointerToValueGeneric<TPool>(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(StringBuilderPool<TPool>.NativeFieldInfoPtr__pool)), true, false);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1445939, RefRangeEnd = 1445941, XrefRangeStart = 1445933, XrefRangeEnd = 1445939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringBuilderPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor is invoked here.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StringBuilderPool<TPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StringBuilderPool()
	{
		// Closes the open generic class over TPool's native class, so TPool's class pointer must
		// already be registered.
		Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Pooling", "StringBuilderPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPool>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr);
		StringBuilderPool<TPool>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr, "_pool");
		StringBuilderPool<TPool>.NativeMethodInfoPtr_GetStringBuilder_Public_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr, 100664047);
		StringBuilderPool<TPool>.NativeMethodInfoPtr_ReleaseAndToString_Public_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr, 100664048);
		StringBuilderPool<TPool>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool<TPool>>.NativeClassPtr, 100664049);
	}

	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringBuilder_Public_StringBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAndToString_Public_String_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
