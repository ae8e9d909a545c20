/*
 * Gives managed code access to a native IL2CPP fsContext object. The static constructor resolves
 * the class, its _contextObjects field and its method handles once. Get<T> and the parameterless
 * constructor then forward calls to the native object through the IL2CPP runtime. Get<T> takes its
 * method pointer from a nested cache class that builds the generic method closed over T the first
 * time each T is used. The _contextObjects property reads and writes the native field directly at
 * its runtime offset.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Unity.VisualScripting.FullSerializer;

public sealed class fsContext : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__contextObjects;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1946084, RefRangeEnd = 1946089, XrefRangeStart = 1946076, XrefRangeEnd = 1946084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Get<T>()
	{
		// Checks that this wrapper holds a native object before anything is invoked; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Get takes no arguments, so a null argument array is passed to the invoke.
		nint* intPtr = null;
		nint zero;
		// The nested store class holds the method pointer closed over this T, so the generic
		// instantiation is built only once per type argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(fsContext.MethodInfoStoreGeneric_Get_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public unsafe Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> _contextObjects
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the field's byte offset inside the native object and reads the reference
			// pointer stored there.
			nint num = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fsContext.NativeFieldInfoPtr__contextObjects));
			// A zero pointer means the field is null; any other pointer is returned as its wrapper
			// from the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; value
			// may be null here, unlike this, which must have a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fsContext.NativeFieldInfoPtr__contextObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946089, XrefRangeEnd = 1946141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe fsContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsContext>.NativeClassPtr))
	{
		nint* intPtr = null;
		nint zero;
		IL2CPP.il2cpp_runtime_invoke(fsContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor.
	/// </summary>
	public fsContext(nint pointer) : base(pointer)
	{
	}

	static fsContext()
	{
		// Resolves the class by assembly, namespace and name, and initializes it before the field
		// and method handles are looked up.
		Il2CppClassPointerStore<fsContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsContext>.NativeClassPtr);
		fsContext.NativeFieldInfoPtr__contextObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsContext>.NativeClassPtr, "_contextObjects");
		// Method handles are resolved by metadata token, not by name.
		fsContext.NativeMethodInfoPtr_Set_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100664125);
		fsContext.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100664126);
		fsContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100664127);
	}

	private sealed class MethodInfoStoreGeneric_Set_Public_Void_T_0<T>
	{
		/// <summary>
		/// Builds the Set method closed over T through reflection MakeGenericMethod, then stores
		/// its native method pointer in this per-T static field.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(fsContext.NativeMethodInfoPtr_Set_Public_Void_T_0, Il2CppClassPointerStore<fsContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_T_0<T>
	{
		/// <summary>
		/// Built the same way as the Set store, but for Get.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(fsContext.NativeMethodInfoPtr_Get_Public_T_0, Il2CppClassPointerStore<fsContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
