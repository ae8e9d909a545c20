/*
 * Wraps a native interface that declares an OnField method. The static constructor looks up the
 * interface class and the method handle, and the wrapper itself exposes only a constructor over an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace BraraRo.JsonIO;

public class IEnumFieldsWithJson : Il2CppObjectBase
{
	/// <summary>
	/// Method handle for OnField, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnField_Public_Abstract_Virtual_New_Void_JSONNode_Object_FieldProp_BindingFlags_0;

	static IEnumFieldsWithJson()
	{
		Il2CppClassPointerStore<IEnumFieldsWithJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "IEnumFieldsWithJson");
		NativeMethodInfoPtr_OnField_Public_Abstract_Virtual_New_Void_JSONNode_Object_FieldProp_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumFieldsWithJson>.NativeClassPtr, 100723173);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public IEnumFieldsWithJson(IntPtr pointer) : base(pointer)
	{
	}
}
