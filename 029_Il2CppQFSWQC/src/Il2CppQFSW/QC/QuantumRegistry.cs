/*
 * Exposes a native runtime class's static object registry to managed code through static wrapper
 * methods. The static constructor resolves the native class, its _objectRegistry field and one
 * handle per method. Each wrapper then packs its arguments into a native pointer array, calls the
 * resolved method through il2cpp_runtime_invoke, rethrows any native exception, and turns the
 * returned pointer into an unboxed value or a pooled managed wrapper. Generic wrappers get a
 * method closed over their type argument from the nested store classes. The nested iterator class
 * reads its native fields by offset and forwards its enumerator members the same way. Every
 * wrapper and store class reads pointers that the static constructor fills in, and C# runs that
 * constructor before the first such access.
 */
namespace Il2CppQFSW.QC;

/// <summary>
/// The class is abstract and every member except the pointer constructor is static, so managed code
/// works with the registry only through static calls; an instance can only wrap a native object
/// that already exists.
/// </summary>
public abstract class QuantumRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then runs its initializer,
	/// then caches one field handle and one method handle per token. The wrappers below pass these
	/// cached handles straight to the runtime and never look anything up again.
	/// </summary>
	static QuantumRegistry()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumRegistry");
		// Running the native class initializer here makes sure its static state, including
		// _objectRegistry, is set up before the property below reads or writes that field through
		// its handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr);
		// The field is found by its exact native name, so the string must match the runtime field
		// name character for character.
		NativeFieldInfoPtr__objectRegistry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, "_objectRegistry");
		// Each method is found by metadata token rather than by name, so overloads that share a
		// name, such as the two GetRegistrySize forms, get separate handles.
		NativeMethodInfoPtr_ResetRegistry_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_IsNull_Private_Static_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_RegisterObject_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_RegisterObject_Public_Static_Void_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_DeregisterObject_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_DeregisterObject_Public_Static_Void_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_GetRegistrySize_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_GetRegistrySize_Public_Static_Int32_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_GetRegistryContents_Public_Static_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_GetRegistryContents_Public_Static_IEnumerable_1_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_ClearRegistryContents_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_ClearRegistryContents_Public_Static_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_DisplayRegistry_Private_Static_IEnumerable_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, 100663710);
	}

	/// <summary>
	/// Wraps the native object at the given address; nothing is allocated on the managed side.
	/// </summary>
	public QuantumRegistry(nint pointer) : base(pointer) { }

	/// <summary>
	/// Calls the parameterless static native method with a zero instance pointer and a null
	/// argument array, since there is nothing to pack. The returned pointer is ignored because the
	/// method returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442959, XrefRangeEnd = 1442977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetRegistry()
	{
		nint intPtr;
		nint* intPtr2 = (nint*) 0;
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRegistry_Private_Static_Void_0, (nint) 0, (void**) intPtr2, out intPtr);
		// Runs right after the invoke, because the out value is nonzero only when the native
		// method threw; without this check a failed call would look successful.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the object as the only native argument. The Boolean result comes back boxed, so
	/// il2cpp_object_unbox gives the address of the bool inside the box, and the bool is read from
	/// there.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442977, XrefRangeEnd = 1442981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsNull(Il2CppSystem.Object x)
	{
		nint intPtr;
		// One slot per parameter: the runtime reads argument i from slot i of this array.
		nint* intPtr2 = stackalloc nint[checked((int) 1)];
		*(nint*) intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Private_Static_Boolean_Object_0, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Packs type into slot 0 and obj into slot 1, in declaration order. Swapping them would hand
	/// the object to the native method where it expects the type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1443041, RefRangeEnd = 1443044, XrefRangeStart = 1442994, XrefRangeEnd = 1443041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterObject(Il2CppSystem.Type type, Il2CppSystem.Object obj)
	{
		nint intPtr;
		// The second slot is written at byte offset 1 × sizeof(nint), for example 8 in a 64-bit
		// process, which is the same address as intPtr2[1].
		nint* intPtr2 = stackalloc nint[checked((int) 2)];
		*(nint*) intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		*(nint*) ((nuint) (nint) intPtr2 + (nuint) 1 * (nuint) sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterObject_Public_Static_Void_Type_Object_0, (nint) 0, (void**) intPtr2, out intPtr);
		// Any exception the native registration raised is rethrown here as a managed exception;
		// the void result pointer is discarded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same two-slot layout as RegisterObject, with type first and obj second, against its
	/// own method handle. Any change to the argument order must be made in both methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1443085, RefRangeEnd = 1443086, XrefRangeStart = 1443053, XrefRangeEnd = 1443085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DeregisterObject(Il2CppSystem.Type type, Il2CppSystem.Object obj)
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[checked((int) 2)];
		*(nint*) intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		*(nint*) ((nuint) (nint) intPtr2 + (nuint) 1 * (nuint) sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterObject_Public_Static_Void_Type_Object_0, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends no native argument because T alone picks the method: the store class for T closes the
	/// open generic method over T the first time it is used, and its static field keeps the result
	/// for later calls. The int comes back boxed and is unboxed as in IsNull.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443086, XrefRangeEnd = 1443094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetRegistrySize<T>() where T : class
	{
		nint intPtr;
		nint* intPtr2 = (nint*) 0;
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRegistrySize_Public_Static_Int32_0<T>.Pointer, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes the type as a runtime argument instead of a type parameter, so it works when the type
	/// is known only at run time; the boxed int result is unboxed the same way as in the generic
	/// form.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1443101, RefRangeEnd = 1443103, XrefRangeStart = 1443094, XrefRangeEnd = 1443101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetRegistrySize(Il2CppSystem.Type type)
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[checked((int) 1)];
		*(nint*) intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegistrySize_Public_Static_Int32_Type_0, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The closed generic method for T is the only input. The result is null when the native method
	/// returns a zero pointer; otherwise Il2CppObjectPool.Get supplies the managed wrapper for that
	/// native sequence, so callers must handle null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443103, XrefRangeEnd = 1443107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetRegistryContents<T>() where T : class
	{
		nint intPtr;
		nint* intPtr2 = (nint*) 0;
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRegistryContents_Public_Static_IEnumerable_1_T_0<T>.Pointer, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerable<T> result;
		// A zero pointer maps to null; every object-returning wrapper in this file uses this same
		// check before asking the pool for a wrapper.
		if (intPtr3 != (nint) 0)
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr4);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Runtime-type form. Because the element type is not fixed at compile time, elements are typed
	/// as Il2CppSystem.Object; a zero pointer becomes null as in the generic form.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1443142, RefRangeEnd = 1443148, XrefRangeStart = 1443107, XrefRangeEnd = 1443142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> GetRegistryContents(Il2CppSystem.Type type)
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[checked((int) 1)];
		*(nint*) intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		// The single argument slot holds the native pointer of type, and the instance pointer is
		// zero because the method is static.
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegistryContents_Public_Static_IEnumerable_1_Object_Type_0, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> result;
		if (intPtr3 != (nint) 0)
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr4);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// As in GetRegistrySize&lt;T&gt;, the method handle closed over T is the only input; the
	/// returned pointer is discarded and only the exception check matters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443148, XrefRangeEnd = 1443156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearRegistryContents<T>() where T : class
	{
		nint intPtr;
		nint* intPtr2 = (nint*) 0;
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearRegistryContents_Public_Static_Void_0<T>.Pointer, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the type in a single argument slot to the non-generic clear method; as with the other
	/// void wrappers, only a native exception reaches the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1443179, RefRangeEnd = 1443180, XrefRangeStart = 1443156, XrefRangeEnd = 1443179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearRegistryContents(Il2CppSystem.Type type)
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[checked((int) 1)];
		*(nint*) intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRegistryContents_Public_Static_Void_Type_0, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the method closed over T through its store class and wraps the returned sequence
	/// with elements typed as Il2CppSystem.Object, returning null for a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443180, XrefRangeEnd = 1443202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> DisplayRegistry<T>() where T : class
	{
		nint intPtr;
		nint* intPtr2 = (nint*) 0;
		nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DisplayRegistry_Private_Static_IEnumerable_1_Object_0<T>.Pointer, (nint) 0, (void**) intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> result;
		if (intPtr3 != (nint) 0)
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr4);
		else
			result = null;
		return result;
	}

	/// <summary>
	/// Reads and writes the native static field itself, not a managed copy, so each get reflects
	/// the current native value. The value is a dictionary from a type to a list of objects.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> _objectRegistry
	{
		get
		{
			nint native;
			// il2cpp_field_static_get_value copies the field's contents, here an object pointer,
			// into the local's address. Static fields have no instance, so only the field handle
			// is passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__objectRegistry, (void*) (&native));
			nint intPtr = native;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> result;
			// A zero pointer, meaning no dictionary is stored, becomes null rather than a wrapper
			// around address zero.
			if (intPtr != (nint) 0)
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>>(intPtr);
			else
				result = null;
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field, replacing the native
			// dictionary that every registry method works on.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__objectRegistry, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _objectRegistry field, set by the static constructor; both accessors
	/// of the property depend on it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__objectRegistry;

	private static readonly nint NativeMethodInfoPtr_ResetRegistry_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsNull_Private_Static_Boolean_Object_0;

	/// <summary>
	/// This handle is never invoked directly. Only the matching store class near the end of the
	/// file reads it, to close it over a type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterObject_Public_Static_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_RegisterObject_Public_Static_Void_Type_Object_0;

	private static readonly nint NativeMethodInfoPtr_DeregisterObject_Public_Static_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_DeregisterObject_Public_Static_Void_Type_Object_0;

	/// <summary>
	/// Open generic handle. GetRegistrySize&lt;T&gt; reaches the runtime only through the form
	/// closed over T that its store class builds from this value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRegistrySize_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRegistrySize_Public_Static_Int32_Type_0;

	/// <summary>
	/// Open generic handle that the store class for GetRegistryContents&lt;T&gt; closes per type
	/// argument before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRegistryContents_Public_Static_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetRegistryContents_Public_Static_IEnumerable_1_Object_Type_0;

	/// <summary>
	/// Open generic handle that the store class for ClearRegistryContents&lt;T&gt; closes per type
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearRegistryContents_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearRegistryContents_Public_Static_Void_Type_0;

	/// <summary>
	/// Open generic handle that the store class for DisplayRegistry&lt;T&gt; closes per type
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisplayRegistry_Private_Static_IEnumerable_1_Object_0;

	/// <summary>
	/// Wraps a native enumerable and enumerator object over elements of T. Its fields hold a state
	/// number, the current element, a thread id and an inner enumerator of Il2CppSystem.Object, and
	/// each method forwards to the native method of the same role on this instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("QFSW.QC.QuantumRegistry+<GetRegistryContents>d__9`1")]
	public sealed class _GetRegistryContents_d__9<T> : Il2CppSystem.Object where T : class
	{
		/// <summary>
		/// The native class is generic, so the open nested type is found by name, closed over T
		/// with MakeGenericType, and stored per T. Each closed C# class runs this constructor on
		/// its own, so T = A and T = B resolve two separate native classes, each with its own
		/// handles.
		/// </summary>
		static _GetRegistryContents_d__9()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr, "<GetRegistryContents>d__9`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed native class before its field offsets or methods are used by
			// the members below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr);
			// Field handles are looked up by their exact native names on the closed class; the
			// offset accessors further down read these handles on every access.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, "<>7__wrap1");
			// Method handles are resolved by token against the closed class, not the open one, so
			// each T gets handles it can call directly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663712);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663713);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663714);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663715);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663716);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry._GetRegistryContents_d__9<T>>.NativeClassPtr, 100663720);
		}

		/// <summary>
		/// Calls the native Dispose on this object, passing its native pointer as the instance
		/// argument, where the static wrappers pass zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442917, XrefRangeEnd = 1442922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = (nint*) 0;
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MoveNext on this object and unboxes the returned Boolean, as the static
		/// IsNull wrapper does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442922, XrefRangeEnd = 1442954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = (nint*) 0;
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native method of this name on this object with no arguments; a native
		/// exception is rethrown and the result is discarded.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442954, XrefRangeEnd = 1442957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = (nint*) 0;
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the returned pointer with PointerToValueGeneric&lt;T&gt;, so one code path
		/// serves whatever T is. Here the pointer is a returned value rather than a field address,
		/// which is why the flags differ from those in __2__current.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* intPtr2 = (nint*) 0;
				nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
			}
		}

		/// <summary>
		/// Calls the native Reset on this object with no arguments; only a raised native exception
		/// reaches the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = (nint*) 0;
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic current element, typed as Il2CppSystem.Object; a zero result becomes null,
		/// otherwise the pool supplies the wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* intPtr2 = (nint*) 0;
				nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 != (nint) 0)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				else
					result = null;
				return result;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this object, wrapped from the pool, or null
		/// when the call yields a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442957, XrefRangeEnd = 1442958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = (nint*) 0;
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			if (intPtr3 != (nint) 0)
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr4);
			else
				result = null;
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same null-on-zero conversion.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442958, XrefRangeEnd = 1442959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = (nint*) 0;
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr4 = intPtr3;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 != (nint) 0)
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
			else
				result = null;
			return result;
		}

		/// <summary>
		/// Field handles for the closed class. The accessors below turn them into byte offsets from
		/// the object's native address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Constructor handle, resolved by token along with the others; no member shown here
		/// invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Wraps an existing native iterator object at the given address.
		/// </summary>
		public _GetRegistryContents_d__9(nint pointer) : base(pointer) { }

		/// <summary>
		/// Reads and writes the int directly in native memory at the object's address plus the
		/// field offset, with no runtime invoke. The offset is queried from the cached handle on
		/// every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: if the object sits at address X and the field offset is 16, the int is
				// read from X + 16.
				nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) intPtr;
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. It passes the field's address rather than a loaded pointer, so
		/// PointerToValueGeneric&lt;T&gt; can read a value type stored inline in the field or
		/// dereference a reference.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
			}
		}

		/// <summary>
		/// Same direct offset access as __1__state, for the thread id int; reads and writes touch
		/// native memory directly.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*) intPtr;
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Getter loads the object pointer stored at the field offset and wraps it, or returns null
		/// when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> __7__wrap1
		{
			get
			{
				nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint intPtr2 = *(nint*) intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> result;
				if (intPtr2 != (nint) 0)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr2);
				else
					result = null;
				return result;
			}
			set
			{
				nint nativeObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, because the field holds an object reference and the garbage
				// collector must be told about the store.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint) ((byte*) nativeObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the method handle closed over one T. The static initializer wraps the open handle as a
	/// reflection MethodInfo, calls MakeGenericMethod with T's runtime type, and converts the
	/// result back into a native method pointer. That work runs once for each distinct T, the first
	/// time Pointer is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterObject_Public_Static_Void_T_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterObject_Public_Static_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same closing steps for the open DeregisterObject handle, done once per distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeregisterObject_Public_Static_Void_T_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeregisterObject_Public_Static_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the open GetRegistrySize handle over T; GetRegistrySize&lt;T&gt; passes this Pointer
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRegistrySize_Public_Static_Int32_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRegistrySize_Public_Static_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the open GetRegistryContents handle over T for use by GetRegistryContents&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetRegistryContents_Public_Static_IEnumerable_1_T_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRegistryContents_Public_Static_IEnumerable_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the open ClearRegistryContents handle over T for use by
	/// ClearRegistryContents&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ClearRegistryContents_Public_Static_Void_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearRegistryContents_Public_Static_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes the open DisplayRegistry handle over T. As with the other store classes, T's class
	/// pointer must already be known to Il2CppClassPointerStore&lt;T&gt;, or the type passed to
	/// MakeGenericMethod cannot be built.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DisplayRegistry_Private_Static_IEnumerable_1_Object_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisplayRegistry_Private_Static_IEnumerable_1_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
