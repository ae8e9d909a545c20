/*
 * Lets managed code call the two hooks of a native interface on whatever native object implements
 * it. The static constructor looks up the interface class and the two method handles, but unlike
 * the generic class it does not call il2cpp_runtime_class_init. Each call maps the interface
 * handle to the receiver's own implementation before invoking it. The only constructor wraps an
 * existing pointer, so instances always stand for objects created elsewhere.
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

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object; the wrapped pointer is the
/// implementing object.
/// </summary>
public class ICustomSerializableCollection : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_BeforeSerializeCollection_Public_Abstract_Virtual_New_IReadOnlyList_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterDeserializeCollection_Public_Abstract_Virtual_New_Boolean_IReadOnlyList_1_Object_0;

	static ICustomSerializableCollection()
	{
		Il2CppClassPointerStore<ICustomSerializableCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "ICustomSerializableCollection");
		// Handles are resolved against the interface class, not an implementing class.
		NativeMethodInfoPtr_BeforeSerializeCollection_Public_Abstract_Virtual_New_IReadOnlyList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomSerializableCollection>.NativeClassPtr, 100723174);
		NativeMethodInfoPtr_AfterDeserializeCollection_Public_Abstract_Virtual_New_Boolean_IReadOnlyList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomSerializableCollection>.NativeClassPtr, 100723175);
	}

	[CallerCount(0)]
	public virtual unsafe IReadOnlyList<Il2CppSystem.Object> BeforeSerializeCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arg = null;
		// il2cpp_object_get_virtual_method finds the receiver's implementation of the interface
		// method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSerializeCollection_Public_Abstract_Virtual_New_IReadOnlyList_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = ptr;
		IReadOnlyList<Il2CppSystem.Object> result;
		// A zero result becomes null.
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
		// The boxed bool result is unboxed and read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public ICustomSerializableCollection(IntPtr pointer) : base(pointer)
	{
	}
}
