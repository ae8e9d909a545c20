/*
 * Defines the wrapper for a generic native value type that pairs a float weight with an item, plus
 * one private store class for each generic native method of CustomRandom. Each store resolves,
 * once per type argument T, the closed generic method handle that the matching CustomRandom
 * wrapper passes to il2cpp_runtime_invoke. The runtime's one-time static initialization of each
 * closed generic class provides the caching, so the reflection work runs only on the first use of
 * each T. WeightList and every store read T's native class from Il2CppClassPointerStore<T> when
 * building their closed types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public static partial class CustomRandom
{
	/// <summary>
	/// Wraps a boxed native value type. Each instance holds a pointer to a boxed native object and
	/// reads its fields at offsets the runtime reports; no field data is kept in managed memory.
	/// </summary>
	public sealed class WeightList<T> : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Weight;

		private static readonly nint NativeFieldInfoPtr_Item;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_T_0;

		/// <summary>
		/// Reads and writes four bytes at the object pointer plus the offset the runtime reports
		/// for Weight. The offset is fetched again on every access rather than cached.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		/// <summary>
		/// isFieldPointer true marks the address as the field's own storage, and
		/// valueTypeWouldBeBoxed false says a value-type T sits there unboxed. A reference T is
		/// read as the pointer stored in the field. Item has no setter.
		/// </summary>
		public unsafe T Item => IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), isFieldPointer: true, valueTypeWouldBeBoxed: false);

		/// <summary>
		/// Builds the closed native type for this T. It finds the open nested type WeightList`1
		/// under CustomRandom, turns it into a Type, applies MakeGenericType with T's native type,
		/// and takes the class from the resulting handle. The field and constructor lookups then
		/// run against that closed class, so each T gets its own handles.
		/// </summary>
		static WeightList()
		{
			// The `1 suffix is the runtime name for a generic type with one parameter. The single
			// type argument comes from Il2CppClassPointerStore<T>, so the result depends on that
			// store holding T's native class.
			Il2CppClassPointerStore<WeightList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"), "WeightList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightList<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightList<T>>.NativeClassPtr, "Weight");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightList<T>>.NativeClassPtr, "Item");
			NativeMethodInfoPtr__ctor_Public_Void_Single_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeightList<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single", "T");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything. This is the form
		/// used to wrap objects that native calls return.
		/// </summary>
		public WeightList(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed class but does not invoke the resolved
		/// .ctor(Single, T), so no constructor sets Weight or Item here. Weight can be assigned
		/// afterwards; Item has no setter.
		/// </summary>
		public unsafe WeightList()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightList<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Store for the Random overload that takes IList&lt;T&gt;. The first read of Pointer for a
	/// given T runs the static constructor below, and later reads return the cached value.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0()
		{
			// Read from the inside out: take T's native type, wrap the open method handle as a
			// native reflection MethodInfo of CustomRandom, close it with MakeGenericMethod over
			// that one type, then turn the result back into a native method handle. A failure
			// anywhere throws from the type initializer, and later uses of this store with the
			// same T fail as well.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the List&lt;T&gt; overload of Random, read by the Random&lt;T&gt;(List&lt;T&gt;)
	/// wrapper. It is built the same way as the IList&lt;T&gt; store but starts from a different
	/// open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_List_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_T_List_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_T_List_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the Random overload that takes a List&lt;T&gt; and an int and returns a
	/// List&lt;T&gt;. Only the open handle it starts from sets it apart from its neighbours.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_List_1_T_List_1_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_List_1_T_List_1_T_Int32_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the overload that takes a T array and an int and returns a List&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_Int32_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the overload that takes a List&lt;T&gt;, a List&lt;float&gt; and an int. Its
	/// single type argument is still T, because the float list is not generic in T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_List_1_T_List_1_T_List_1_Single_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_List_1_T_List_1_T_List_1_Single_Int32_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_List_1_Single_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the overload that takes a List&lt;T&gt;, a native float array and an int.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_List_1_T_List_1_T_Il2CppStructArray_1_Single_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_List_1_T_List_1_T_Il2CppStructArray_1_Single_Int32_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_Il2CppStructArray_1_Single_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the overload that takes a T array, a List&lt;float&gt; and an int.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_List_1_Single_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_List_1_Single_Int32_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_List_1_Single_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by RandomOne with List&lt;float&gt; weights. It is closed over T only; the
	/// weights' element type is fixed by the open signature.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomOne_Public_Static_T_List_1_T_List_1_Single_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomOne_Public_Static_T_List_1_T_List_1_Single_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomOne_Public_Static_T_List_1_T_List_1_Single_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by RandomOne with a native float array of weights.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomOne_Public_Static_T_List_1_T_Il2CppStructArray_1_Single_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomOne_Public_Static_T_List_1_T_Il2CppStructArray_1_Single_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomOne_Public_Static_T_List_1_T_Il2CppStructArray_1_Single_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by RandomAndRemove. A separate closed handle is kept for each T the method is
	/// used with.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomAndRemove_Public_Static_T_List_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomAndRemove_Public_Static_T_List_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomAndRemove_Public_Static_T_List_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by the T array overload of Random.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_T_Il2CppArrayBase_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_T_Il2CppArrayBase_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by Shuffle, whose closed method returns a List&lt;T&gt; of the same T it takes.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_List_1_T_List_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Shuffle_Public_Static_List_1_T_List_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_List_1_T_List_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// The type argument is T itself, not WeightList&lt;T&gt;. The List&lt;WeightList&lt;T&gt;&gt;
	/// in the native signature follows from T once the method is closed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_T_List_1_WeightList_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_T_List_1_WeightList_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomWeightChoose_Public_Static_T_List_1_WeightList_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Closing with T fixes the dictionary's key type, while its float value type is already part
	/// of the open signature.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_T_Dictionary_2_T_Single_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_T_Dictionary_2_T_Single_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomWeightChoose_Public_Static_T_Dictionary_2_T_Single_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store for the RandomWeightChoose overload that takes a List of WeightList&lt;T&gt; and an
	/// int and returns a List&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_List_1_T_List_1_WeightList_1_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_List_1_T_List_1_WeightList_1_T_Int32_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_T_List_1_WeightList_1_T_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// For an enum T, Il2CppClassPointerStore&lt;T&gt; supplies the native enum class used as the
	/// sole type argument. This is the only way GetRandomEnum learns which enum to draw from.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRandomEnum_Public_Static_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetRandomEnum_Public_Static_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRandomEnum_Public_Static_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by GetRandomEnumExcluding. It is closed over the same enum T as the
	/// excluded-values array passed with each call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRandomEnumExcluding_Public_Static_T_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetRandomEnumExcluding_Public_Static_T_Il2CppArrayBase_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRandomEnumExcluding_Public_Static_T_Il2CppArrayBase_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Store read by the Queue&lt;T&gt; overload of Random.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Random_Public_Static_T_Queue_1_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Random_Public_Static_T_Queue_1_T_0()
		{
			// Follows the same construction as the other stores. The class lookup by assembly,
			// namespace and name is repeated here on the first use of each T rather than reusing
			// CustomRandom's class pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Random_Public_Static_T_Queue_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
