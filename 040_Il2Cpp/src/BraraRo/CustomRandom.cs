/*
 * Exposes a static randomness helper that lives in the native game runtime to managed code, and
 * forwards each call through the IL2CPP runtime; no random logic runs locally. The static
 * constructor resolves the native class once and caches a handle for each static field and method
 * it needs. Each wrapper packs its arguments into a stack array of native pointers, invokes the
 * cached handle with no instance, rethrows any native exception, and turns the returned pointer
 * into a managed value. Generic wrappers take their handle from a per-type store that builds the
 * closed generic method the first time each T is used, and three static properties read and write
 * the native class's static fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public static partial class CustomRandom
{
	/// <summary>
	/// Handle to the native static field behind the _globalRandom property. It is set once by the
	/// static constructor and, being readonly, cannot change afterward.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalRandom;

	/// <summary>
	/// Handle to the native static field that _threadRandom reads and writes. This is separate from
	/// the get_ThreadRandom method handle, which the ThreadRandom property calls instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__threadRandom;

	/// <summary>
	/// Handle to the native static EnumCache field, a dictionary from native Type to native Array
	/// that the EnumCache property exposes as a whole.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnumCache;

	/// <summary>
	/// Method handles from here on are looked up by name plus exact return and parameter type
	/// names, so each one pins a single native overload. Random, RandomInt and RandomWeightChoose
	/// each appear several times and differ only in those type strings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetGlobalSeed_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetGlobalSeed_Public_Static_Void_0;

	/// <summary>
	/// The public parameterless Random() wrapper calls through this handle, even though its name
	/// carries Private.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Random_Private_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomNegative_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_Single_Single_Single_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_Single_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Vector2Int_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomHalfAngle_Public_Static_Single_Single_0;

	/// <summary>
	/// Handle to the native property getter that the ThreadRandom wrapper invokes. It is looked up
	/// with return type System.Random and no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ThreadRandom_Private_Static_get_Random_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomText_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr_Random100_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random100_Public_Static_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Random100_Public_Static_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr_RandomBoolean_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Random2_Public_Static_Boolean_0;

	/// <summary>
	/// Handles for generic methods, like this one, are open definitions that cannot be invoked as
	/// they are. They only serve as the starting point from which the MethodInfoStoreGeneric
	/// classes build one closed method per T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_T_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_List_1_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_Il2CppStructArray_1_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_List_1_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RandomOne_Public_Static_T_List_1_T_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomOne_Public_Static_T_List_1_T_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomAndRemove_Public_Static_T_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_T_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Static_List_1_T_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_Int32_Il2CppStructArray_1_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_Int32_List_1_Single_Int32_0;

	/// <summary>
	/// The int-returning RandomWeightChoose overloads, this one and the next, are non-generic, so
	/// the wrappers invoke them directly without a per-type store.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_T_List_1_WeightList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_T_Dictionary_2_T_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_T_List_1_WeightList_1_T_Int32_0;

	/// <summary>
	/// Handles for the two GetMaxValue overloads. They differ only in whether the floats arrive as
	/// a native array or as a native List, and both return a single float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomEnum_Public_Static_T_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomEnumExcluding_Public_Static_T_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_RandomPositionSquare_Public_Static_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPositionCircle_Public_Static_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPositionAnnulus_Public_Static_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_TriangulatePolygon_Private_Static_List_1_Triangle_Vector3_List_1_Vector3_0;

	/// <summary>
	/// Takes a list of Triangle values and returns a Vector3. The RandomPointInPolygon wrapper
	/// calls it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RandomPointInPolygon_Private_Static_Vector3_List_1_Triangle_0;

	private static readonly nint NativeMethodInfoPtr_RandomPointInTriangle_Private_Static_Vector3_Triangle_0;

	private static readonly nint NativeMethodInfoPtr_RandomPointSquare_Public_Static_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPointSquare_Public_Static_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPointCircle_Public_Static_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPointAnnulus_Public_Static_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPosition_Public_Static_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RandomPosition_Public_Static_Vector2_Vector2_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomPoint_Public_Static_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RandomPoint_Public_Static_Vector2_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Random_Public_Static_T_Queue_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomDirectionalValue_Public_Static_Single_Single_0;

	/// <summary>
	/// Runs once, before any member of the class is first used, so every handle is in place before
	/// a wrapper can run. All lookups below use classPtr, so a failed class lookup leaves every
	/// handle unusable.
	/// </summary>
	static CustomRandom()
	{
		// The native class sits in namespace TORLANEX inside Assembly-CSharp.dll, not in the
		// managed BraraRo namespace, so the names here must match the native metadata and not this
		// file.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom");
		// Class initialization is requested before any field or method is resolved, so the native
		// class's own static setup has run before any wrapper reads a static field or invokes a
		// method.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name alone. A renamed native field would leave its handle unresolved
		// without any type check catching it here.
		NativeFieldInfoPtr__globalRandom = IL2CPP.GetIl2CppField(classPtr, "_globalRandom");
		NativeFieldInfoPtr__threadRandom = IL2CPP.GetIl2CppField(classPtr, "_threadRandom");
		NativeFieldInfoPtr_EnumCache = IL2CPP.GetIl2CppField(classPtr, "EnumCache");
		// The bool argument tells the lookup whether to treat the native method as generic. The
		// strings that follow are the return type and then each parameter type in order, so a
		// single wrong string selects a different overload or none.
		NativeMethodInfoPtr_SetGlobalSeed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGlobalSeed", "System.Void", "System.Int32");
		NativeMethodInfoPtr_ResetGlobalSeed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetGlobalSeed", "System.Void");
		// Only the return type string separates this parameterless Random lookup from
		// RandomNegative, RandomBoolean and the other zero-argument lookups.
		NativeMethodInfoPtr_Random_Private_Static_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Single");
		NativeMethodInfoPtr_RandomNegative_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomNegative", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_Single_Single_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Single", "System.Single", "System.Single", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_Single_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Single", "UnityEngine.Vector2", "System.Boolean");
		NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomInt", "System.Int32", "UnityEngine.Vector2Int", "System.Boolean");
		NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomInt", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomInt", "System.Int32", "UnityEngine.Vector2", "System.Boolean");
		NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomAngle", "System.Single");
		NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomAngle", "System.Single", "System.Single");
		NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomAngle", "System.Single", "System.Single", "System.Single");
		NativeMethodInfoPtr_GetRandomHalfAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomHalfAngle", "System.Single", "System.Single");
		NativeMethodInfoPtr_get_ThreadRandom_Private_Static_get_Random_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ThreadRandom", "System.Random");
		NativeMethodInfoPtr_GetRandomText_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomText", "System.String", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Boolean", "System.Single");
		NativeMethodInfoPtr_Random_Public_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Boolean", "System.Double");
		NativeMethodInfoPtr_Random100_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random100", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_Random100_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random100", "System.Boolean", "System.Single");
		NativeMethodInfoPtr_Random100_Public_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random100", "System.Boolean", "System.Double");
		NativeMethodInfoPtr_RandomBoolean_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomBoolean", "System.Boolean");
		NativeMethodInfoPtr_Random2_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random2", "System.Boolean");
		// From here on, the type strings name the open parameter T, for example IList<T> or T[].
		// This matches the native generic definitions before any type argument is supplied.
		NativeMethodInfoPtr_Random_Public_Static_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Random", "T", "System.Collections.Generic.IList<T>");
		NativeMethodInfoPtr_Random_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Random", "T", "System.Collections.Generic.List<T>");
		NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Collections.Generic.List<T>", "T[]", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_List_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<System.Single>", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_List_1_T_List_1_T_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>", "System.Single[]", "System.Int32");
		NativeMethodInfoPtr_Random_Public_Static_List_1_T_Il2CppArrayBase_1_T_List_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Random", "System.Collections.Generic.List<T>", "T[]", "System.Collections.Generic.List<System.Single>", "System.Int32");
		NativeMethodInfoPtr_RandomOne_Public_Static_T_List_1_T_List_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RandomOne", "T", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<System.Single>");
		NativeMethodInfoPtr_RandomOne_Public_Static_T_List_1_T_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RandomOne", "T", "System.Collections.Generic.List<T>", "System.Single[]");
		NativeMethodInfoPtr_RandomAndRemove_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RandomAndRemove", "T", "System.Collections.Generic.List<T>");
		NativeMethodInfoPtr_Random_Public_Static_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Random", "T", "T[]");
		NativeMethodInfoPtr_Shuffle_Public_Static_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Shuffle", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>");
		// Array parameters are written in C# array syntax, as System.Single[], while the wrappers
		// take Il2CppStructArray<float>. Both denote the same native float array.
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_Int32_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomWeightChoose", "System.Collections.Generic.List<System.Int32>", "System.Single[]", "System.Int32");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_Int32_List_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomWeightChoose", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<System.Single>", "System.Int32");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_List_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomWeightChoose", "System.Int32", "System.Collections.Generic.List<System.Single>");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomWeightChoose", "System.Int32", "System.Single[]");
		// WeightList is nested in CustomRandom, so its native name joins the two with a slash, as
		// in TORLANEX.CustomRandom/WeightList<T>.
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_T_List_1_WeightList_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RandomWeightChoose", "T", "System.Collections.Generic.List<TORLANEX.CustomRandom/WeightList<T>>");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_T_Dictionary_2_T_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RandomWeightChoose", "T", "System.Collections.Generic.Dictionary<T,System.Single>");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_T_List_1_WeightList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomWeightChoose", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<TORLANEX.CustomRandom/WeightList<T>>", "System.Int32");
		NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxValue", "System.Single", "System.Single[]");
		NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_List_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxValue", "System.Single", "System.Collections.Generic.List<System.Single>");
		NativeMethodInfoPtr_GetRandomEnum_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetRandomEnum", "T");
		NativeMethodInfoPtr_GetRandomEnumExcluding_Public_Static_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetRandomEnumExcluding", "T", "T[]");
		NativeMethodInfoPtr_RandomPositionSquare_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPositionSquare", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_RandomPositionCircle_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPositionCircle", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
		NativeMethodInfoPtr_RandomPositionAnnulus_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPositionAnnulus", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single");
		// Triangle is likewise a nested native type, named TORLANEX.CustomRandom/Triangle here and
		// in the two lookups that follow.
		NativeMethodInfoPtr_TriangulatePolygon_Private_Static_List_1_Triangle_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TriangulatePolygon", "System.Collections.Generic.List<TORLANEX.CustomRandom/Triangle>", "UnityEngine.Vector3", "System.Collections.Generic.List<UnityEngine.Vector3>");
		NativeMethodInfoPtr_RandomPointInPolygon_Private_Static_Vector3_List_1_Triangle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPointInPolygon", "UnityEngine.Vector3", "System.Collections.Generic.List<TORLANEX.CustomRandom/Triangle>");
		NativeMethodInfoPtr_RandomPointInTriangle_Private_Static_Vector3_Triangle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPointInTriangle", "UnityEngine.Vector3", "TORLANEX.CustomRandom/Triangle");
		NativeMethodInfoPtr_RandomPointSquare_Public_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPointSquare", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_RandomPointSquare_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPointSquare", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_RandomPointCircle_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPointCircle", "UnityEngine.Vector3", "System.Single");
		NativeMethodInfoPtr_RandomPointAnnulus_Public_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPointAnnulus", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_RandomPosition_Public_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPosition", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
		NativeMethodInfoPtr_RandomPosition_Public_Static_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPosition", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Single");
		NativeMethodInfoPtr_RandomPoint_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPoint", "UnityEngine.Vector2", "UnityEngine.Vector2");
		NativeMethodInfoPtr_RandomPoint_Public_Static_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomPoint", "UnityEngine.Vector2", "System.Single", "System.Single");
		NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomInt", "System.Int32", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_Random_Public_Static_T_Queue_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Random", "T", "System.Collections.Generic.Queue<T>");
		// This is the last lookup. Once it returns, every readonly handle in the class is fixed
		// for the life of the process.
		NativeMethodInfoPtr_GetRandomDirectionalValue_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRandomDirectionalValue", "System.Single", "System.Single");
	}


	/// <summary>
	/// Calls the native ResetGlobalSeed with no instance and no arguments. A void call leaves
	/// nothing to unbox, so the exception pointer is the only result that is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909450, XrefRangeEnd = 909460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ResetGlobalSeed()
	{
		// IntPtr.Zero stands in for the instance because the target is static, and a null argument
		// block is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGlobalSeed_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		// A non-zero exc points to a native exception object. RaiseExceptionIfNecessary turns it
		// into a managed throw, so native failures surface to the caller.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns a float produced by the native parameterless Random. il2cpp_runtime_invoke hands
	/// back value-type results boxed, so the wrapper unboxes the pointer and reads four bytes as a
	/// float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909460, XrefRangeEnd = 909464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static float Random()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random_Private_Static_Single_0, IntPtr.Zero, (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Unboxing yields a pointer to the raw float inside the boxed object. Dereferencing it
		// copies the value into an ordinary managed float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same boxed-return path as Random() but reads an int. The native body decides the
	/// value, and nothing here checks its sign or range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909464, XrefRangeEnd = 909468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int RandomNegative()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomNegative_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps only the parameterless GetRandomAngle. The overloads that take one or two floats have
	/// handles above but go through no wrapper in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909914, XrefRangeEnd = 909921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static float GetRandomAngle()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomAngle_Public_Static_Single_0, IntPtr.Zero, (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native property getter rather than reading the _threadRandom field handle.
	/// Any setup the getter performs runs on the native side before the instance is returned and
	/// wrapped.
	/// </summary>
	public unsafe static Il2CppSystem.Random ThreadRandom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909942, XrefRangeEnd = 909960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThreadRandom_Private_Static_get_Random_0, IntPtr.Zero, (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Reference results are not boxed. A zero pointer becomes null, and any other pointer
			// is wrapped through Il2CppObjectPool as a managed proxy for the native
			// Il2CppSystem.Random.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
		}
	}

	/// <summary>
	/// Returns a bool read from the boxed result of the native RandomBoolean. The chance of true is
	/// set entirely by the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910246, XrefRangeEnd = 910253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool RandomBoolean()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomBoolean_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another parameterless bool source. It differs from RandomBoolean only in the native handle
	/// it invokes.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 910257, RefRangeEnd = 910302, XrefRangeStart = 910253, XrefRangeEnd = 910257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool Random2()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random2_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// An extension over native IList&lt;T&gt;. The list goes in as one native pointer in a
	/// one-slot stack array. The handle comes from the per-T store, so the first call for a given T
	/// pays for building the closed generic method and later calls reuse it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910302, XrefRangeEnd = 910333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T Random<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// valueTypeWouldBeBoxed is true because runtime_invoke returns value-type results boxed.
		// For a reference T, the pointer is wrapped as an object instead.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// The native side has a distinct List&lt;T&gt; overload with its own handle and its own per-T
	/// store. This wrapper calls that overload, not the IList&lt;T&gt; one.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 910350, RefRangeEnd = 910390, XrefRangeStart = 910333, XrefRangeEnd = 910350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T Random<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Fills two argument slots in the order the native signature lists them, the list first and
	/// the weights second. Swapping them would hand a float list to the parameter that expects the
	/// T list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910550, XrefRangeEnd = 910562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T RandomOne<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Collections.Generic.List<float> weights)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(weights);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomOne_Public_Static_T_List_1_T_List_1_Single_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Same as the List&lt;float&gt; overload above, except the weights arrive as a native float
	/// array, so the second slot holds an array pointer and a different per-T store supplies the
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T RandomOne<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppStructArray<float> weights)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(weights);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomOne_Public_Static_T_List_1_T_Il2CppStructArray_1_Single_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// The native method receives a pointer to the caller's own list object, not a copy, so any
	/// change it makes to that list is visible through the caller's wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910562, XrefRangeEnd = 910586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T RandomAndRemove<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomAndRemove_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// The array overload. Il2CppArrayBase&lt;T&gt; covers both struct and reference arrays, and
	/// the array's native pointer fills the single argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 910590, RefRangeEnd = 910591, XrefRangeStart = 910586, XrefRangeEnd = 910590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T Random<T>(this Il2CppArrayBase<T> array)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Returns a List&lt;T&gt; wrapped from whatever pointer the native call gives back. The
	/// wrapper never compares it with the input list, so whether the two are the same object is
	/// decided natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 910600, RefRangeEnd = 910602, XrefRangeStart = 910591, XrefRangeEnd = 910600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<T> Shuffle<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
	}

	/// <summary>
	/// Non-generic, so it invokes the cached handle directly and reads an int from the boxed
	/// result. What that int means, and how empty or all-zero weights are handled, is left entirely
	/// to the native body.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 910699, RefRangeEnd = 910711, XrefRangeStart = 910691, XrefRangeEnd = 910699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int RandomWeightChoose(this Il2CppSystem.Collections.Generic.List<float> probs)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(probs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_List_1_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as the List&lt;float&gt; overload, but it takes a native float array and uses the
	/// array's own handle.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 910719, RefRangeEnd = 910734, XrefRangeStart = 910711, XrefRangeEnd = 910719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int RandomWeightChoose(this Il2CppStructArray<float> probs)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(probs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a list of WeightList&lt;T&gt; entries, each pairing a Weight with an Item, and returns
	/// a T. The handle comes from the per-T store.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 910745, RefRangeEnd = 910746, XrefRangeStart = 910734, XrefRangeEnd = 910745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T RandomWeightChoose<T>(this Il2CppSystem.Collections.Generic.List<WeightList<T>> probs)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(probs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_T_List_1_WeightList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// The weights are the dictionary's float values keyed by candidate T. The whole dictionary is
	/// passed as a single native pointer, and the chosen T comes back boxed or as an object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 910765, RefRangeEnd = 910766, XrefRangeStart = 910746, XrefRangeEnd = 910765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T RandomWeightChoose<T>(this Il2CppSystem.Collections.Generic.Dictionary<T, float> probs)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(probs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomWeightChoose_Public_Static_T_Dictionary_2_T_Single_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Non-generic float result from a native float array. The result for an empty array is
	/// whatever the native body produces, since nothing is checked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910786, XrefRangeEnd = 910787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static float GetMaxValue(this Il2CppStructArray<float> array)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as the array overload, but for a native List&lt;float&gt;, with a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910787, XrefRangeEnd = 910796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static float GetMaxValue(this Il2CppSystem.Collections.Generic.List<float> list)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_List_1_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so the enum type reaches the native side only through the closed generic
	/// handle built for T. The Enum constraint limits managed callers at compile time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910796, XrefRangeEnd = 910828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T GetRandomEnum<T>() where T : Enum
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandomEnum_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910828, XrefRangeEnd = 910892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T GetRandomEnumExcluding<T>([Optional] Il2CppArrayBase<T> excludedValues) where T : Enum
	{
		// An omitted excludedValues is replaced with a zero-length native array of T, so the
		// native call receives an array object rather than a null pointer.
		if ((object)excludedValues == null)
		{
			// The concrete Il2CppStructArray<T> type is known only at run time, so it is built
			// with MakeGenericType and created through Activator, with 0L as the length.
			excludedValues = (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), 0L);
		}
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(excludedValues);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandomEnumExcluding_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Takes triangles the caller has already built and returns a Vector3 by copying its three
	/// floats, twelve bytes in all, out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910959, XrefRangeEnd = 911013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Vector3 RandomPointInPolygon(Il2CppSystem.Collections.Generic.List<Triangle> triangles)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triangles);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomPointInPolygon_Private_Static_Vector3_List_1_Triangle_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the other collection overloads, this one is not an extension method, so it must be
	/// called as CustomRandom.Random(queue).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911183, XrefRangeEnd = 911192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static T Random<T>(Il2CppSystem.Collections.Generic.Queue<T> queue)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(queue);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Random_Public_Static_T_Queue_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Reads the native static field straight from memory instead of calling a method.
	/// il2cpp_field_static_get_value writes the stored pointer into intPtr, which starts at zero so
	/// an unset field yields null.
	/// </summary>
	public unsafe static Il2CppSystem.Random _globalRandom
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalRandom, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
		}
		set
		{
			// Stores the native pointer of value into the static field. The field is shared by all
			// native code that reads it, so the new instance replaces the old one for every such
			// reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalRandom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing static field. Unlike the ThreadRandom property, reading it runs
	/// no native code and returns whatever is stored at that moment, including null.
	/// </summary>
	public unsafe static Il2CppSystem.Random _threadRandom
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__threadRandom, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__threadRandom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native dictionary itself, so adding or removing entries through the
	/// returned wrapper changes what native code sees. The setter swaps the whole reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Array> EnumCache
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnumCache, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Array>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnumCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
