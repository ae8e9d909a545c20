/*
 * Makes the runtime class EditorPrefsX in Assembly-CSharp.dll callable from managed code through
 * Il2CppInterop. Each public static method packs its arguments into a native argument block and
 * calls the matching runtime method with no target object. It then rethrows any runtime exception
 * as a managed one and turns the result back into a managed value or wrapper. The static
 * constructor must finish first: it finds the class, runs the runtime's static initialization for
 * it, and resolves the four static fields by name and every method by token into the pointer
 * fields that all properties and proxies read. The properties read and write the runtime's own
 * static storage, so endianDiff1, endianDiff2, idx and byteBlock are state shared with runtime
 * code, not managed copies. Two nested generic holders close the generic SetValue and GetValue
 * methods over a concrete type on first use.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

/// <summary>
/// The class is abstract and, apart from the pointer constructor, has only static members, so
/// callers use the class itself rather than instances. Deriving from Il2CppSystem.Object lets the
/// interop layer treat a native pointer of this class like any other runtime object.
/// </summary>
public abstract class EditorPrefsX : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the runtime static field endianDiff1, found by name in the static constructor. The
	/// endianDiff1 getter reads through it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_endianDiff1;

	/// <summary>
	/// Used only by the endianDiff2 getter. There is no setter, so managed code can read this
	/// runtime field but not change it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_endianDiff2;

	/// <summary>
	/// Handle for the runtime field idx, read by the idx getter alone. As with the two fields
	/// above, no setter is exposed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idx;

	/// <summary>
	/// Handle for the array-typed static field byteBlock. Both accessors of the byteBlock property
	/// use it, and it is the only field here that managed code can also overwrite.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_byteBlock;

	/// <summary>
	/// The method handles from here down are each filled once by the static constructor through a
	/// token lookup. They are readonly, so they never change after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Static_Boolean_String_Boolean_0;

	/// <summary>
	/// Read by the GetBool(string) proxy. The overload that also takes a Boolean has its own handle
	/// below, and the two must not be swapped because their argument blocks differ in length.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_Boolean_0;

	/// <summary>
	/// Two GetLong handles exist. The proxy below uses the one taking only a string, not this one
	/// that also takes an Int64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitLong_Private_Static_Void_Int64_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLong_Public_Static_Void_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector2_Public_Static_Boolean_String_Vector2_0;

	/// <summary>
	/// Although Private appears in its name, this handle backs the public GetVector2(string) proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Private_Static_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Public_Static_Vector2_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3_Public_Static_Boolean_String_Vector3_0;

	/// <summary>
	/// Backs GetVector3(string). The overload that also takes a Vector3 is resolved separately and
	/// is not reached from that proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuaternion_Public_Static_Boolean_String_Quaternion_0;

	/// <summary>
	/// Backs GetQuaternion(string). It is resolved by its own token, apart from the two-argument
	/// overload that follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Static_Boolean_String_Color_0;

	/// <summary>
	/// Backs GetColor(string). The runtime returns the Color boxed, and the proxy unboxes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_String_Color_0;

	/// <summary>
	/// Backs SetBoolArray. The runtime returns a boxed Boolean, which the proxy unboxes after the
	/// exception check.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBoolArray_Public_Static_Boolean_String_Il2CppStructArray_1_Boolean_0;

	/// <summary>
	/// Backs GetBoolArray(string), whose result is an array object that the proxy wraps instead of
	/// unboxing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBoolArray_Public_Static_Il2CppStructArray_1_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoolArray_Public_Static_Il2CppStructArray_1_Boolean_String_Boolean_Int32_0;

	/// <summary>
	/// Backs SetStringArray, the only setter whose array parameter is a reference array of runtime
	/// strings rather than a struct array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_String_Int32_0;

	/// <summary>
	/// The six typed Set...Array handles that follow cover Int, Float, Vector2, Vector3, Quaternion
	/// and Color. These are the ArrayType members other than Bool and String, which have their own
	/// handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Public_Static_Boolean_String_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatArray_Public_Static_Boolean_String_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector2Array_Public_Static_Boolean_String_Il2CppStructArray_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3Array_Public_Static_Boolean_String_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuaternionArray_Public_Static_Boolean_String_Il2CppStructArray_1_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorArray_Public_Static_Boolean_String_Il2CppStructArray_1_Color_0;

	/// <summary>
	/// Handle of the generic SetValue definition. A generic method definition cannot be invoked as
	/// is, so the nested SetValue store closes it over a concrete T before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Static_Boolean_String_T_ArrayType_Int32_Action_3_T_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromInt_Private_Static_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromFloat_Private_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromVector2_Private_Static_Void_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromVector3_Private_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromQuaternion_Private_Static_Void_Il2CppStructArray_1_Quaternion_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromColor_Private_Static_Void_Il2CppStructArray_1_Color_Il2CppStructArray_1_Byte_Int32_0;

	/// <summary>
	/// Backs GetIntArray(string). The overload that also takes two Int32 values is resolved on the
	/// next handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_Int32_Int32_0;

	/// <summary>
	/// Backs GetFloatArray(string), the single-argument form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Static_Il2CppStructArray_1_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Static_Il2CppStructArray_1_Single_String_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2Array_Public_Static_Il2CppStructArray_1_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2Array_Public_Static_Il2CppStructArray_1_Vector2_String_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3Array_Public_Static_Il2CppStructArray_1_Vector3_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3Array_Public_Static_Il2CppStructArray_1_Vector3_String_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternionArray_Public_Static_Il2CppStructArray_1_Quaternion_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternionArray_Public_Static_Il2CppStructArray_1_Quaternion_String_Quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColorArray_Public_Static_Il2CppStructArray_1_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColorArray_Public_Static_Il2CppStructArray_1_Color_String_Color_Int32_0;

	/// <summary>
	/// Handle of the generic GetValue definition. Like SetValue, it is only invokable after the
	/// nested GetValue store closes it over a type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Static_Void_String_T_ArrayType_Int32_Action_2_T_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Handles for the six ConvertTo... methods, each pairing a runtime List with a byte array. The
	/// proxies below pass both as object pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertToInt_Private_Static_Void_List_1_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToFloat_Private_Static_Void_List_1_Single_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToVector2_Private_Static_Void_List_1_Vector2_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToVector3_Private_Static_Void_List_1_Vector3_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToQuaternion_Private_Static_Void_List_1_Quaternion_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToColor_Private_Static_Void_List_1_Color_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Backs ShowArrayType, which takes one string and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowArrayType_Public_Static_Void_String_0;

	/// <summary>
	/// Initialize takes no arguments, which is why its proxy passes a null argument block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	/// <summary>
	/// Backs SaveBytes, taking a string and a byte array and returning a boxed Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveBytes_Private_Static_Boolean_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFloatToBytes_Private_Static_Void_Single_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertBytesToFloat_Private_Static_Single_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertInt32ToBytes_Private_Static_Void_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertBytesToInt32_Private_Static_Int32_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// ConvertTo4Bytes and ConvertFrom4Bytes each take only a byte array and return nothing, so any
	/// effect they have falls on that array or on static state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo4Bytes_Private_Static_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom4Bytes_Private_Static_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Reads the runtime static field on every access instead of caching it, so a value changed by
	/// runtime code shows up at the next read.
	/// </summary>
	public unsafe static int endianDiff1
	{
		get
		{
			// Starts at 0 only as a placeholder. il2cpp_field_static_get_value overwrites it with
			// the field's current value before it is returned.
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endianDiff1, &result);
			return result;
		}
	}

	/// <summary>
	/// Four bytes are copied out of the runtime's static storage into the local int. The returned
	/// value is a snapshot and does not track later changes.
	/// </summary>
	public unsafe static int endianDiff2
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endianDiff2, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read is a separate call into the runtime. Code that reads idx several times in a row
	/// can see different values if runtime code changes it in between.
	/// </summary>
	public unsafe static int idx
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idx, &result);
			return result;
		}
	}

	/// <summary>
	/// Exposes the static byte array itself, not a copy. The getter wraps the same native array, so
	/// element writes through the result change what the runtime holds.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> byteBlock
	{
		get
		{
			// The field holds an object pointer, so the copy made here is pointer-sized, not the
			// array contents.
			IntPtr value = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteBlock, &value);
			// A zero pointer means the field holds null and gives null here. Otherwise the object
			// pool returns a managed wrapper for that native array.
			return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(value) : null;
		}
		// Stores the given array's native pointer into the static field. Passing null stores a
		// zero pointer, which the getter then reads back as null.
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_byteBlock, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used and fills every handle field. All properties and
	/// proxies depend on it having completed.
	/// </summary>
	static EditorPrefsX()
	{
		// Finds the runtime class by assembly file, namespace and type name. The namespace has no
		// Il2Cpp prefix because it names the runtime type, not this managed class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "EditorPrefsX");
		// Forces the runtime class's own static initialization before any field handle is used, so
		// the getters never read static fields the runtime has not yet set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr);
		// Field handles are looked up by exact name, so each string must match the runtime field
		// name character for character.
		NativeFieldInfoPtr_endianDiff1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, "endianDiff1");
		NativeFieldInfoPtr_endianDiff2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, "endianDiff2");
		NativeFieldInfoPtr_idx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, "idx");
		NativeFieldInfoPtr_byteBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, "byteBlock");
		// Method handles are looked up by metadata token within the class rather than by name,
		// which keeps overloads such as the two GetBool methods apart.
		NativeMethodInfoPtr_SetBool_Public_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700651);
		NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700652);
		NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700653);
		NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700654);
		NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700655);
		NativeMethodInfoPtr_SplitLong_Private_Static_Void_Int64_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700656);
		NativeMethodInfoPtr_SetLong_Public_Static_Void_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700657);
		NativeMethodInfoPtr_SetVector2_Public_Static_Boolean_String_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700658);
		NativeMethodInfoPtr_GetVector2_Private_Static_Vector2_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700659);
		NativeMethodInfoPtr_GetVector2_Public_Static_Vector2_String_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700660);
		NativeMethodInfoPtr_SetVector3_Public_Static_Boolean_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700661);
		NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700662);
		NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700663);
		NativeMethodInfoPtr_SetQuaternion_Public_Static_Boolean_String_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700664);
		NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700665);
		NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700666);
		NativeMethodInfoPtr_SetColor_Public_Static_Boolean_String_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700667);
		NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700668);
		NativeMethodInfoPtr_GetColor_Public_Static_Color_String_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700669);
		NativeMethodInfoPtr_SetBoolArray_Public_Static_Boolean_String_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700670);
		NativeMethodInfoPtr_GetBoolArray_Public_Static_Il2CppStructArray_1_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700671);
		NativeMethodInfoPtr_GetBoolArray_Public_Static_Il2CppStructArray_1_Boolean_String_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700672);
		NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700673);
		NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700674);
		NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700675);
		NativeMethodInfoPtr_SetIntArray_Public_Static_Boolean_String_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700676);
		NativeMethodInfoPtr_SetFloatArray_Public_Static_Boolean_String_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700677);
		NativeMethodInfoPtr_SetVector2Array_Public_Static_Boolean_String_Il2CppStructArray_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700678);
		NativeMethodInfoPtr_SetVector3Array_Public_Static_Boolean_String_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700679);
		NativeMethodInfoPtr_SetQuaternionArray_Public_Static_Boolean_String_Il2CppStructArray_1_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700680);
		NativeMethodInfoPtr_SetColorArray_Public_Static_Boolean_String_Il2CppStructArray_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700681);
		// This token yields the generic SetValue definition. The nested store closes it per type
		// argument later, not here.
		NativeMethodInfoPtr_SetValue_Private_Static_Boolean_String_T_ArrayType_Int32_Action_3_T_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700682);
		NativeMethodInfoPtr_ConvertFromInt_Private_Static_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700683);
		NativeMethodInfoPtr_ConvertFromFloat_Private_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700684);
		NativeMethodInfoPtr_ConvertFromVector2_Private_Static_Void_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700685);
		NativeMethodInfoPtr_ConvertFromVector3_Private_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700686);
		NativeMethodInfoPtr_ConvertFromQuaternion_Private_Static_Void_Il2CppStructArray_1_Quaternion_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700687);
		NativeMethodInfoPtr_ConvertFromColor_Private_Static_Void_Il2CppStructArray_1_Color_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700688);
		NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700689);
		NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700690);
		NativeMethodInfoPtr_GetFloatArray_Public_Static_Il2CppStructArray_1_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700691);
		NativeMethodInfoPtr_GetFloatArray_Public_Static_Il2CppStructArray_1_Single_String_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700692);
		NativeMethodInfoPtr_GetVector2Array_Public_Static_Il2CppStructArray_1_Vector2_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700693);
		NativeMethodInfoPtr_GetVector2Array_Public_Static_Il2CppStructArray_1_Vector2_String_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700694);
		NativeMethodInfoPtr_GetVector3Array_Public_Static_Il2CppStructArray_1_Vector3_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700695);
		NativeMethodInfoPtr_GetVector3Array_Public_Static_Il2CppStructArray_1_Vector3_String_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700696);
		NativeMethodInfoPtr_GetQuaternionArray_Public_Static_Il2CppStructArray_1_Quaternion_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700697);
		NativeMethodInfoPtr_GetQuaternionArray_Public_Static_Il2CppStructArray_1_Quaternion_String_Quaternion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700698);
		NativeMethodInfoPtr_GetColorArray_Public_Static_Il2CppStructArray_1_Color_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700699);
		NativeMethodInfoPtr_GetColorArray_Public_Static_Il2CppStructArray_1_Color_String_Color_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700700);
		NativeMethodInfoPtr_GetValue_Private_Static_Void_String_T_ArrayType_Int32_Action_2_T_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700701);
		NativeMethodInfoPtr_ConvertToInt_Private_Static_Void_List_1_Int32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700702);
		NativeMethodInfoPtr_ConvertToFloat_Private_Static_Void_List_1_Single_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700703);
		NativeMethodInfoPtr_ConvertToVector2_Private_Static_Void_List_1_Vector2_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700704);
		NativeMethodInfoPtr_ConvertToVector3_Private_Static_Void_List_1_Vector3_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700705);
		NativeMethodInfoPtr_ConvertToQuaternion_Private_Static_Void_List_1_Quaternion_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700706);
		NativeMethodInfoPtr_ConvertToColor_Private_Static_Void_List_1_Color_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700707);
		NativeMethodInfoPtr_ShowArrayType_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700708);
		// Initialize is resolved like any other method. Nothing in this class's managed code calls
		// it, so running it is left to callers of the Initialize proxy.
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700709);
		NativeMethodInfoPtr_SaveBytes_Private_Static_Boolean_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700710);
		NativeMethodInfoPtr_ConvertFloatToBytes_Private_Static_Void_Single_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700711);
		NativeMethodInfoPtr_ConvertBytesToFloat_Private_Static_Single_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700712);
		NativeMethodInfoPtr_ConvertInt32ToBytes_Private_Static_Void_Int32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700713);
		NativeMethodInfoPtr_ConvertBytesToInt32_Private_Static_Int32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700714);
		NativeMethodInfoPtr_ConvertTo4Bytes_Private_Static_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700715);
		NativeMethodInfoPtr_ConvertFrom4Bytes_Private_Static_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr, 100700716);
	}

	/// <summary>
	/// Invokes the runtime GetBool overload that takes only a string, with no target object because
	/// the method is static, and returns its Boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(40)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetBool(string name)
	{
		// Receives the runtime exception object from the invoke call. It stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// A one-slot argument block on the stack, living only for this call. The slot holds the
		// converted string's pointer because the runtime expects one pointer per argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// IntPtr.Zero as the instance marks a static call. The returned pointer is a boxed
		// Boolean.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Checked before the result is touched, so a runtime exception surfaces as a managed
		// exception and the unbox below never runs on a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the boxed object, which is read here as a
		// single bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call pattern as GetBool, but the boxed result is an Int64, so eight bytes are read from
	/// the unboxed pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(239)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long GetLong(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// Uses the handle of the single-argument GetLong. The overload that also takes an Int64 is
		// never reached from this proxy.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a Unity Vector2 read straight from the boxed result. The unboxed pointer is
	/// reinterpreted as the struct, which relies on the runtime and managed Vector2 sharing the
	/// same two-float layout.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625488, XrefRangeEnd = 625489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetVector2(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// The handle's name says Private while this proxy is public. That visibility does not
		// change how il2cpp_runtime_invoke calls it.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector2_Private_Static_Vector2_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Eight bytes, x then y, are copied out of the box into the returned struct.
		return *(Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Works like GetVector2, but the box holds three floats, so the read copies twelve bytes into
	/// x, y and z.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625495, XrefRangeEnd = 625496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 GetVector3(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a Quaternion of four floats, sixteen bytes in x, y, z, w order, from the boxed result.
	/// The values arrive exactly as the runtime returned them; nothing here normalizes them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625534, XrefRangeEnd = 625535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Quaternion GetQuaternion(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a Color of four floats, r, g, b, a, from the boxed result. Like the other single-value
	/// getters it either throws or returns a value, never null, because Color is a struct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625545, XrefRangeEnd = 625546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Color GetColor(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the string and the bool array to the runtime SetBoolArray and returns the Boolean it
	/// reports. The array goes by pointer, so the runtime sees the caller's array, not a copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625546, XrefRangeEnd = 625564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetBoolArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> boolArray)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order: the string first, then the array.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// A null array becomes a zero pointer here, so the runtime receives null rather than the
		// call failing on the managed side.
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boolArray);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoolArray_Public_Static_Boolean_String_Il2CppStructArray_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Boolean is whatever the runtime method returned; its meaning is decided there.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the runtime's bool array for the given string as a managed wrapper, or null when the
	/// runtime returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625564, XrefRangeEnd = 625581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> GetBoolArray(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoolArray_Public_Static_Il2CppStructArray_1_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Array results are objects, not boxed values, so they are wrapped rather than unboxed. A
		// zero pointer maps to null.
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
	}

	/// <summary>
	/// Passes a string and a string array to the runtime SetStringArray. Il2CppStringArray already
	/// wraps a native array of runtime strings, so its pointer goes straight into the argument
	/// block without converting each element.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(40)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetStringArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray stringArray)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stringArray);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Il2CppStringArray_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps the returned runtime string array without copying it. Each element read through the
	/// wrapper yields a managed string converted at that moment.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625584, XrefRangeEnd = 625587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetStringArray(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null;
	}

	/// <summary>
	/// Same two-slot pattern as SetBoolArray, for an Int32 array. The proxy adds no length or null
	/// checks, so those cases are left to the runtime method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625590, XrefRangeEnd = 625599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetIntArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> intArray)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intArray);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIntArray_Public_Static_Boolean_String_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float counterpart of SetIntArray. The runtime receives the caller's native float array by
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625608, RefRangeEnd = 625612, XrefRangeStart = 625599, XrefRangeEnd = 625608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetFloatArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> floatArray)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(floatArray);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloatArray_Public_Static_Boolean_String_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Vector2 array variant. Each element is two floats, so an array of 3 vectors covers 24 bytes
	/// of element data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625612, XrefRangeEnd = 625621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetVector2Array(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> vector2Array)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vector2Array);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVector2Array_Public_Static_Boolean_String_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Vector3 array variant. At twelve bytes per element, an array of 4 vectors spans 48 bytes of
	/// element data passed by pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625621, XrefRangeEnd = 625630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetVector3Array(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> vector3Array)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vector3Array);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVector3Array_Public_Static_Boolean_String_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Quaternion array variant. At sixteen bytes per element, 2 quaternions span 32 bytes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625630, XrefRangeEnd = 625639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetQuaternionArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> quaternionArray)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quaternionArray);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuaternionArray_Public_Static_Boolean_String_Il2CppStructArray_1_Quaternion_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Color array variant, also sixteen bytes per element. As in the other setters, the Boolean
	/// result is unboxed only after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625639, XrefRangeEnd = 625648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SetColorArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> colorArray)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(colorArray);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorArray_Public_Static_Boolean_String_Il2CppStructArray_1_Color_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the runtime's Int32 array for the string, wrapped without copying, or null when the
	/// runtime returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625695, XrefRangeEnd = 625714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetIntArray(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2) : null;
	}

	/// <summary>
	/// Float variant of GetIntArray. Its handle is the single-argument overload, not the one that
	/// also takes a float and an Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625736, RefRangeEnd = 625740, XrefRangeStart = 625717, XrefRangeEnd = 625736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> GetFloatArray(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatArray_Public_Static_Il2CppStructArray_1_Single_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2) : null;
	}

	/// <summary>
	/// Vector2 variant. The wrapper's indexer reads each element as a Vector2 from the native
	/// array, so the element layout must match Unity's two-float struct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625743, XrefRangeEnd = 625762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> GetVector2Array(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector2Array_Public_Static_Il2CppStructArray_1_Vector2_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>>(intPtr2) : null;
	}

	/// <summary>
	/// Vector3 variant, bound like the other array getters to the overload that takes only the
	/// string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625765, XrefRangeEnd = 625784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> GetVector3Array(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector3Array_Public_Static_Il2CppStructArray_1_Vector3_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>>(intPtr2) : null;
	}

	/// <summary>
	/// Quaternion variant. A null from the runtime gives null here, never an empty array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625787, XrefRangeEnd = 625806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> GetQuaternionArray(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuaternionArray_Public_Static_Il2CppStructArray_1_Quaternion_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion>>(intPtr2) : null;
	}

	/// <summary>
	/// Color variant. Writes to the returned wrapper's elements land in the runtime's array,
	/// because no copy is made.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625809, XrefRangeEnd = 625828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> GetColorArray(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorArray_Public_Static_Il2CppStructArray_1_Color_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color>>(intPtr2) : null;
	}

	/// <summary>
	/// Hands a runtime List of Int32 and a byte array to the runtime ConvertToInt and returns
	/// nothing. Both arguments go by pointer, so anything the runtime does to either object is
	/// visible through the caller's wrappers afterward.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625831, XrefRangeEnd = 625838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertToInt(Il2CppSystem.Collections.Generic.List<int> list, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		// Both slots hold object pointers: the list first, then the byte array, matching the
		// runtime parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The invoke result is discarded because the method returns void; only the exception
		// pointer is checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToInt_Private_Static_Void_List_1_Int32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float counterpart of ConvertToInt. The list must be the Il2CppSystem List, not a
	/// System.Collections.Generic one, because its native pointer is what gets passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625838, XrefRangeEnd = 625845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertToFloat(Il2CppSystem.Collections.Generic.List<float> list, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToFloat_Private_Static_Void_List_1_Single_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Vector2 counterpart. The caller keeps its list wrapper and reads any added elements from it
	/// after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625845, XrefRangeEnd = 625856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertToVector2(Il2CppSystem.Collections.Generic.List<Vector2> list, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToVector2_Private_Static_Void_List_1_Vector2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Vector3 counterpart, with the same list-then-bytes argument order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625856, XrefRangeEnd = 625871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertToVector3(Il2CppSystem.Collections.Generic.List<Vector3> list, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToVector3_Private_Static_Void_List_1_Vector3_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Quaternion counterpart. A null list or array is passed on as a zero pointer, not rejected
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625871, XrefRangeEnd = 625890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertToQuaternion(Il2CppSystem.Collections.Generic.List<Quaternion> list, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToQuaternion_Private_Static_Void_List_1_Quaternion_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Color counterpart. Runtime exceptions are rethrown after the call, so a partly filled list
	/// can remain if the runtime fails midway.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625890, XrefRangeEnd = 625909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertToColor(Il2CppSystem.Collections.Generic.List<Color> list, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToColor_Private_Static_Void_List_1_Color_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the runtime ShowArrayType with the string and returns nothing. Any output it
	/// produces happens inside the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(26881)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowArrayType(string key)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		// The return pointer is ignored, as for every void method here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowArrayType_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless runtime Initialize as a static method, with no target object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625920, RefRangeEnd = 625923, XrefRangeStart = 625909, XrefRangeEnd = 625920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc = default(IntPtr);
		// No argument block is allocated. A null args pointer is valid for a method that takes no
		// parameters.
		IntPtr* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a string and a byte array to the runtime SaveBytes and returns its Boolean. The
	/// runtime reads the caller's array directly, so its contents at call time are what gets
	/// passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(40)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SaveBytes(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBytes_Private_Static_Boolean_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the byte array and returns the float the runtime computes from it. The result comes
	/// back boxed, so four bytes are read from the unboxed pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625943, XrefRangeEnd = 625947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float ConvertBytesToFloat(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertBytesToFloat_Private_Static_Single_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Like ConvertBytesToFloat, but the boxed result is read as a four-byte Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625958, RefRangeEnd = 625959, XrefRangeStart = 625954, XrefRangeEnd = 625958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ConvertBytesToInt32(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertBytesToInt32_Private_Static_Int32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one byte array and returns nothing. Any effect is an in-place change to that array or
	/// to runtime static state, which the caller sees through the same wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625965, RefRangeEnd = 625968, XrefRangeStart = 625959, XrefRangeEnd = 625965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertTo4Bytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTo4Bytes_Private_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as ConvertTo4Bytes: one array in, nothing out. A caller that needs the result
	/// reads it back from the array it passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 625974, RefRangeEnd = 625991, XrefRangeStart = 625968, XrefRangeEnd = 625974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ConvertFrom4Bytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFrom4Bytes_Private_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer. The class is abstract, so only
	/// derived wrappers can call this constructor.
	/// </summary>
	public EditorPrefsX(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Ties this nested enum to the runtime type named ArrayType in Assembly-CSharp.dll, so values
	/// cross the boundary as the same integers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ArrayType")]
	public enum ArrayType
	{
		/// <summary>
		/// Members take the default values 0 to 7 in declaration order: Float is 0, Bool is 2,
		/// Color is 7. Reordering them would change the integer each name maps to and break
		/// agreement with the runtime enum.
		/// </summary>
		Float,
		Int32,
		Bool,
		String,
		Vector2,
		Vector3,
		Quaternion,
		Color
	}

	/// <summary>
	/// Lazily closes the generic SetValue over one type argument. Static fields of a generic class
	/// exist once per closed type, so each T gets its own cached method handle, computed on first
	/// access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetValue_Private_Static_Boolean_String_T_ArrayType_Int32_Action_3_T_Il2CppStructArray_1_Byte_Int32_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the generic method, calls MakeGenericMethod with T's
		/// runtime type, then turns the result back into a native method handle. T needs a class
		/// pointer registered with the interop layer, and Il2CppObjectBaseToPtrNotNull throws
		/// instead of passing a zero pointer on.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Private_Static_Boolean_String_T_ArrayType_Int32_Action_3_T_Il2CppStructArray_1_Byte_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching as the SetValue store, for the generic GetValue method, whose callback
	/// type in the signature has two type arguments rather than three.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValue_Private_Static_Void_String_T_ArrayType_Int32_Action_2_T_Il2CppStructArray_1_Byte_0<T>
	{
		/// <summary>
		/// Runs once per T, when first read. The result stays in this static field and is not
		/// recomputed.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValue_Private_Static_Void_String_T_ArrayType_Int32_Action_2_T_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorPrefsX>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
