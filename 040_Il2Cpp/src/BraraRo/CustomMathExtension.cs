/*
 * Exposes a native static math helper class to managed code: three float constants read from
 * static fields, and wrappers that call native methods through handles resolved once in the static
 * constructor. Each wrapper packs its arguments into a stack array of pointers and invokes the
 * native method with no instance. It turns any native exception into a managed one and unboxes the
 * returned value. The params overloads of Add and Subtract copy a managed float array into an
 * Il2CppStructArray and forward to the overloads taking that array, so the marshalling lives in
 * one place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.Win32.SafeHandles;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
namespace BraraRo;

public abstract partial class CustomMathExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native EPSILON static field; resolved by name in the static constructor and
	/// read by the EPSILON getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EPSILON;

	/// <summary>
	/// Read by the DEG_360 getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DEG_360;

	/// <summary>
	/// Read by the DEG_180 getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DEG_180;

	/// <summary>
	/// Method handles from here on are resolved by metadata token rather than by name, so overloads
	/// that share a name, such as the two Pow variants, still get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Double_Double_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Min3_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max3_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeAngle360_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeAngle180_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeDivide_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeSqrt_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftRight_Public_Static_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_Single_Single_0;

	/// <summary>
	/// Backs the Add wrapper below; the native parameter is a float array, which is why callers
	/// must build an Il2CppStructArray first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Single_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Handle for the native Subtract that takes a float and a native float array; the params
	/// overload of Subtract reaches it through the array overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Single_Single_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FourPointBezier_Public_Static_Single_Single_Single_Single_Single_Single_0;

	/// <summary>
	/// Read-only from managed code: the getter copies the native static float into a local, and no
	/// setter exists.
	/// </summary>
	public unsafe static float EPSILON
	{
		get
		{
			float value;
			// The value is a float stored inline in the static field, so the runtime writes it
			// straight into value with no unboxing.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EPSILON, &value);
			return value;
		}
	}

	public unsafe static float DEG_360
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEG_360, &value);
			return value;
		}
	}

	public unsafe static float DEG_180
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEG_180, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native Add with a single argument, a native float array, and returns the float
	/// that method produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 909381u, XrefRangeEnd = 909390u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float Add([Optional] Il2CppStructArray<float>? f)
	{
		// A null array is replaced with an empty one, so the native method always receives an
		// array; calling with no argument behaves like Add over zero values.
		if ((object)f == null)
		{
			f = new Il2CppStructArray<float>(0L);
		}
		// One slot suffices because the native method takes a single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Arrays are reference types, so the slot holds the array's native object pointer itself.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr il2cpp_method_info = NativeMethodInfoPtr_Add_Public_Static_Single_Il2CppStructArray_1_Single_0;
		// The zero instance marks a static call; the result comes back as a boxed object pointer
		// in ptr2, and any native exception comes back in value.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IntPtr.Zero, (void**)ptr, out var value);
		// Checked before the result is read, so a native failure surfaces as a managed exception
		// instead of an unbox of the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing yields a pointer to the float inside the boxed object, which is dereferenced to
		// copy the result out.
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Convenience overload: Add(1f, 2f) builds the managed array {1, 2}, copies it into a
	/// two-element native array and passes that to the native Add.
	/// </summary>
	public static float Add(params float[] f)
	{
		return Add(new Il2CppStructArray<float>(f));
	}

	public static float Subtract(float sub, params float[] f)
	{
		// Wraps the params values the same way Add does; sub is passed through unchanged as the
		// first argument.
		return Subtract(sub, new Il2CppStructArray<float>(f));
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CustomMathExtension(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle above, so no accessor or
	/// wrapper can run with unresolved handles.
	/// </summary>
	static CustomMathExtension()
	{
		// Stored first because every lookup below uses this class pointer.
		Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomMathExtension");
		// Runs the native class initializer before any field handle is used, so the native static
		// fields are initialized before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_EPSILON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, "EPSILON");
		NativeFieldInfoPtr_DEG_360 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, "DEG_360");
		NativeFieldInfoPtr_DEG_180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, "DEG_180");
		// Each token identifies one method, so the float and double Pow overloads resolve to
		// different handles.
		NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722309u);
		NativeMethodInfoPtr_Pow_Public_Static_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722310u);
		NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722311u);
		NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722312u);
		NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722313u);
		NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722314u);
		NativeMethodInfoPtr_Min3_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722315u);
		NativeMethodInfoPtr_Max3_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722316u);
		NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722317u);
		NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722318u);
		NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722319u);
		NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722320u);
		NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722321u);
		NativeMethodInfoPtr_NormalizeAngle360_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722322u);
		NativeMethodInfoPtr_NormalizeAngle180_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722323u);
		NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722324u);
		NativeMethodInfoPtr_SafeDivide_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722325u);
		NativeMethodInfoPtr_SafeSqrt_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722326u);
		NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722327u);
		NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722328u);
		NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722329u);
		NativeMethodInfoPtr_Sign_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722330u);
		NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722331u);
		NativeMethodInfoPtr_Abs_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722332u);
		NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722333u);
		NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722334u);
		NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722335u);
		NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722336u);
		NativeMethodInfoPtr_LeftRight_Public_Static_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722337u);
		NativeMethodInfoPtr_Distance_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722338u);
		// The Add and Subtract wrappers build their argument arrays to match the parameter lists
		// of the methods behind these two tokens.
		NativeMethodInfoPtr_Add_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722339u);
		NativeMethodInfoPtr_Subtract_Public_Static_Single_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722340u);
		NativeMethodInfoPtr_FourPointBezier_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMathExtension>.NativeClassPtr, 100722341u);
	}
}
