/*
 * Exposes a closed generic class from the IL2CPP runtime to managed code, along with its two
 * serialization hooks and its constructor. The static constructor builds the closed native type
 * from the generic definition and the native classes of T1 and T2. It then registers the resulting
 * class pointer, initializes the class and resolves three method handles by token, and every
 * member below depends on those handles. The two hooks dispatch through the object's virtual
 * table, so the runtime override is the one that runs. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace BraraRo.JsonIO;

public class CustomSerializableCollection<T1, T2> : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle for BeforeSerializeCollection, set once by the static constructor and resolved
	/// against the receiver at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeforeSerializeCollection_Public_Abstract_Virtual_New_IReadOnlyList_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterDeserializeCollection_Public_Abstract_Virtual_New_Boolean_IReadOnlyList_1_Object_0;

	/// <summary>
	/// Handle for the native protected parameterless constructor, used only by the allocating
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static CustomSerializableCollection()
	{
		// The backtick-2 suffix is the standard .NET name form for a generic type with two
		// parameters; this is the open definition, not a usable class.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "CustomSerializableCollection`2")));
		// Relies on T1 already having a native class pointer in Il2CppClassPointerStore.
		Il2CppSystem.Type firstArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
		Il2CppSystem.Type secondArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
		// The argument order must match T1 then T2; MakeGenericType closes the definition over
		// them.
		Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { firstArgument, secondArgument }));
		// C# keeps separate statics per closed generic type, so each T1/T2 combination registers
		// its own native class pointer here.
		Il2CppClassPointerStore<CustomSerializableCollection<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// The pointer must be stored before this call, and the class must be initialized before
		// its methods are looked up and invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSerializableCollection<T1, T2>>.NativeClassPtr);
		NativeMethodInfoPtr_BeforeSerializeCollection_Public_Abstract_Virtual_New_IReadOnlyList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSerializableCollection<T1, T2>>.NativeClassPtr, 100723176);
		NativeMethodInfoPtr_AfterDeserializeCollection_Public_Abstract_Virtual_New_Boolean_IReadOnlyList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSerializableCollection<T1, T2>>.NativeClassPtr, 100723177);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSerializableCollection<T1, T2>>.NativeClassPtr, 100723178);
	}

	[CallerCount(0)]
	public virtual unsafe IReadOnlyList<Il2CppSystem.Object> BeforeSerializeCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arg = null;
		// The method takes no arguments, so a null argument array is passed;
		// il2cpp_object_get_virtual_method maps the base handle to this object's override.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSerializeCollection_Public_Abstract_Virtual_New_IReadOnlyList_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		// A native exception is rethrown as a managed one before the return pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = ptr;
		IReadOnlyList<Il2CppSystem.Object> result;
		// A zero native pointer becomes null instead of a wrapper around nothing.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IReadOnlyList<Il2CppSystem.Object>>(objectPointer);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe bool AfterDeserializeCollection(IReadOnlyList<Il2CppSystem.Object> collection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		// A null collection is passed as a zero pointer.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterDeserializeCollection_Public_Abstract_Virtual_New_Boolean_IReadOnlyList_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; unboxing yields the address of the raw value, which is read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of the closed
	/// class, then runs the native constructor on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomSerializableCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSerializableCollection<T1, T2>>.NativeClassPtr))
	{
		void** arg = null;
		// Constructors are not virtual, so the handle is invoked directly on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CustomSerializableCollection(IntPtr pointer) : base(pointer)
	{
	}
}
