/*
 * Exposes a static class of the Coffee.SoftMaskForUGUI assembly to managed code by calling into
 * the IL2CPP runtime. The static constructor finds the native class, runs its class initializer
 * and stores field and method handles in read-only statics. Every property and method below uses
 * those handles, so all of them depend on that constructor having run first. Calls go through
 * il2cpp_runtime_invoke with a zero instance for statics and an exception slot that is checked and
 * rethrown as a managed exception. Returned native object pointers are mapped back to wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Coffee.UISoftMaskInternal;

/// <summary>
/// Instances are only made from an existing native pointer through the IntPtr constructor, since
/// the class is abstract and has no other constructor.
/// </summary>
public abstract class MaterialRepository : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native static getter with no instance and no arguments. The result comes back
	/// boxed, so its Int32 is read straight from the unboxed data pointer.
	/// </summary>
	public static unsafe int count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022054, XrefRangeEnd = 1022062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Exception slot for the call; it starts at zero, so RaiseExceptionIfNecessary throws
			// only when the native call set it.
			IntPtr intPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MaterialRepository.NativeMethodInfoPtr_get_count_Public_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public MaterialRepository(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes the native static field directly instead of invoking a method, so unlike
	/// count there is no exception slot to check.
	/// </summary>
	public static unsafe ObjectRepository<UnityEngine.Material> s_Repository
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(MaterialRepository.NativeFieldInfoPtr_s_Repository, (void*)(&value));
			IntPtr intPtr = value;
			ObjectRepository<UnityEngine.Material> result;
			// A zero field value maps to null; any other pointer is turned into a wrapper by
			// Il2CppObjectPool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectRepository<UnityEngine.Material>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the wrapper, so the native field then refers to the
			// same native object as value.
			IL2CPP.il2cpp_field_static_set_value(MaterialRepository.NativeFieldInfoPtr_s_Repository, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every field and method lookup
	/// below takes it as input. The class initializer runs before any static field is read through
	/// these handles.
	/// </summary>
	static MaterialRepository()
	{
		Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMaskInternal", "MaterialRepository");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr);
		MaterialRepository.NativeFieldInfoPtr_s_Repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, "s_Repository");
		// Method handles are found by metadata token rather than by name. Each handle is written
		// once here and never reassigned.
		MaterialRepository.NativeMethodInfoPtr_get_count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663396);
		MaterialRepository.NativeMethodInfoPtr_Valid_Public_Static_Boolean_Hash128_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663397);
		MaterialRepository.NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663398);
		MaterialRepository.NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663399);
		MaterialRepository.NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663400);
		// This handle is for an open generic method. It cannot be invoked as it is; the store
		// class at the end closes it over a concrete T first.
		MaterialRepository.NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663401);
		MaterialRepository.NativeMethodInfoPtr_Release_Public_Static_Void_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Native handle of the static field read and written by s_Repository.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_Repository;

	/// <summary>
	/// Handle invoked by the count getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Static_Boolean_Hash128_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_byref_Material_0;

	/// <summary>
	/// Wraps the native nested type found as "&lt;&gt;c" inside MaterialRepository's class. Its
	/// static fields and instance methods are reached in the same way as those of the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Coffee.UISoftMaskInternal.MaterialRepository+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Get_b__5_0_Internal_Material_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Get_b__6_0_Internal_Material_ValueTuple_2_String_Il2CppStringArray_0;

		/// <summary>
		/// The chained constructor allocates a new native object of the nested class. The body then
		/// invokes the native parameterless constructor on that object, so a native exception is
		/// raised only after allocation.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MaterialRepository.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022041, XrefRangeEnd = 1022047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Material _Get_b__5_0(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot. The managed string is copied into a new Il2Cpp string, and
			// that string's pointer is what gets passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialRepository.__c.NativeMethodInfoPtr__Get_b__5_0_Internal_Material_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Material result;
			// A zero return maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022047, XrefRangeEnd = 1022054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Material _Get_b__6_0(Il2CppSystem.ValueTuple<string, Il2CppStringArray> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type argument: the tuple is unboxed, and the pointer to its value data is
			// passed rather than the boxed object itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialRepository.__c.NativeMethodInfoPtr__Get_b__6_0_Internal_Material_ValueTuple_2_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr3);
			}
			return result;
		}

		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Static field accessor with the same zero-to-null mapping as s_Repository.
		/// </summary>
		public static unsafe MaterialRepository.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(MaterialRepository.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				MaterialRepository.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MaterialRepository.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MaterialRepository.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a native static field holding a Func from string to Material.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, UnityEngine.Material> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(MaterialRepository.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<string, UnityEngine.Material> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, UnityEngine.Material>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MaterialRepository.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a native static field holding a Func from a string and string-array
		/// tuple to Material.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppStringArray>, UnityEngine.Material> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(MaterialRepository.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppStringArray>, UnityEngine.Material> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppStringArray>, UnityEngine.Material>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MaterialRepository.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Relies on MaterialRepository's class pointer already being set, because the nested type
		/// is looked up by name inside that class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr);
			MaterialRepository.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr, "<>9");
			MaterialRepository.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr, "<>9__5_0");
			MaterialRepository.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr, "<>9__6_0");
			MaterialRepository.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr, 100663405);
			MaterialRepository.__c.NativeMethodInfoPtr__Get_b__5_0_Internal_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr, 100663406);
			MaterialRepository.__c.NativeMethodInfoPtr__Get_b__6_0_Internal_Material_ValueTuple_2_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository.__c>.NativeClassPtr, 100663407);
		}
	}

	/// <summary>
	/// Closes the open generic Get handle over T, once for each T. The handle is first turned into
	/// a reflection MethodInfo. MakeGenericMethod is then called with the Il2Cpp type built from
	/// Il2CppClassPointerStore&lt;T&gt;. Finally the closed method is turned back into a native
	/// method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MaterialRepository.NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0, Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
