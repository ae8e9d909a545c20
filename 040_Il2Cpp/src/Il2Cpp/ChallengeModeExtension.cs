/*
 * Exposes a native static class from the game assembly to managed code. The static constructor
 * finds the class, runs its native static initializer, and caches handles to its `_random` field
 * and its methods. `InitSeed` and `ResetSeed` invoke the native statics with no instance and no
 * arguments, and rethrow any native exception as a managed one. The `_random` property reads and
 * writes the native static field through the cached field handle. A nested generic holder builds a
 * handle to `RandomChoose` closed over each type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public static unsafe class ChallengeModeExtension
{
	private static readonly nint NativeFieldInfoPtr__random;
	private static readonly nint NativeMethodInfoPtr_InitSeed_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetSeed_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_Int32_List_1_Single_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RandomChoose_Public_Static_T_List_1_T_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RandomValue_Public_Static_Single_Int32_Single_Single_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_List_1_Single_Int32_0;

	static ChallengeModeExtension()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengeModeExtension");
		// Runs the native class initializer before the field handle is used, so `_random` reads
		// see the native static state after its own initialization.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(nativeClassPtr, "_random");
		NativeMethodInfoPtr_InitSeed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InitSeed", "System.Void");
		NativeMethodInfoPtr_ResetSeed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResetSeed", "System.Void");
		NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomInt", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_List_1_Int32_List_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomWeightChoose", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<System.Single>", "System.Int32", "System.Int32");
		// The true flag and the open `T` in the signature give only the generic definition; closed
		// versions are produced by the nested holder below.
		NativeMethodInfoPtr_RandomChoose_Public_Static_T_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "RandomChoose", "T", "System.Collections.Generic.List<T>", "System.Int32");
		NativeMethodInfoPtr_RandomValue_Public_Static_Single_Int32_Single_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomValue", "System.Single", "System.Int32", "System.Single", "System.Single", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_RandomWeightChoose_Public_Static_Int32_List_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomWeightChoose", "System.Int32", "System.Collections.Generic.List<System.Single>", "System.Int32");
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 443473, RefRangeEnd = 443482, XrefRangeStart = 443448, XrefRangeEnd = 443473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void InitSeed()
	{
		// The method is static, so the instance pointer is zero, and it takes no parameters, so
		// the argument array is null; a thrown native exception comes back through `exception`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeed_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 443487, RefRangeEnd = 443490, XrefRangeStart = 443482, XrefRangeEnd = 443487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void ResetSeed()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSeed_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Random> _random
	{
		get
		{
			nint value;
			// Copies the field's object pointer into `value`; the field holds a reference, so only
			// a pointer is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__random, &value);
			var objectBase = value;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper around
			// that native list.
			return objectBase == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Random>>(objectBase);
		}
		set
		{
			// Writes the wrapper's native object pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each closed type `T` gets its own `Pointer`, computed once by that type's static constructor
	/// on first use.
	/// </summary>
	private sealed unsafe class MethodInfoStoreGeneric_RandomChoose_Public_Static_T_List_1_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_RandomChoose_Public_Static_T_List_1_T_Int32_0()
		{
			// Turns the open method handle into a reflection `MethodInfo`, calls
			// `MakeGenericMethod` with `T`'s native type, then converts the result back to a
			// method handle; `T` needs a registered native class pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomChoose_Public_Static_T_List_1_T_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengeModeExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
