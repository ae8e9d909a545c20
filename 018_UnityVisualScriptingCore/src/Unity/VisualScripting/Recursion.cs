/*
 * Exposes the native non-generic Recursion class, which derives from
 * Recursion<Il2CppSystem.Object>. Its static constructor resolves the class, two static field
 * handles and two method handles. After that, the two getters read native static fields and
 * OnRuntimeMethodLoad runs a native static method. Both fields are read-only from this side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class Recursion : Recursion<Il2CppSystem.Object>
{
	private static readonly IntPtr NativeFieldInfoPtr__defaultMaxDepth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__safeMode_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_safeMode_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943569, XrefRangeEnd = 1943586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void OnRuntimeMethodLoad()
	{
		// This is a static call, so the target is IntPtr.Zero and the argument list is null
		// because the method takes no parameters; a native exception comes back through exc and is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Recursion()
	{
		Il2CppClassPointerStore<Recursion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Recursion");
		// Class init runs the native static constructor, so the backing fields hold their initial
		// values before either getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recursion>.NativeClassPtr);
		NativeFieldInfoPtr__defaultMaxDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recursion>.NativeClassPtr, "<defaultMaxDepth>k__BackingField");
		NativeFieldInfoPtr__safeMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recursion>.NativeClassPtr, "<safeMode>k__BackingField");
		NativeMethodInfoPtr_set_safeMode_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_OnRuntimeMethodLoad_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recursion>.NativeClassPtr, 100663924);
	}

	public Recursion(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static int _defaultMaxDepth_k__BackingField
	{
		get
		{
			int value = default(int);
			// The native value is written through the pointer into the local, which starts at 0.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultMaxDepth_k__BackingField, &value);
			return value;
		}
	}

	public unsafe static bool _safeMode_k__BackingField
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__safeMode_k__BackingField, &value);
			return value;
		}
	}
}
