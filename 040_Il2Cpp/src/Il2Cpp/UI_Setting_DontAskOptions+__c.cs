/*
 * Lets managed code reach the native nested class "<>c" of UI_Setting_DontAskOptions, which holds
 * a shared Instance and five UnityAction<bool> listeners as static fields. The static constructor
 * finds the native class, runs its class initializer and stores handles to its fields and methods;
 * every accessor and the constructor work through those handles. Getters copy the field's native
 * pointer into a local and turn a non-zero pointer into a pooled managed wrapper, or return null
 * for zero. Setters unwrap the managed value and write its pointer back into the native static
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

[ObfuscatedName("UI_Setting_DontAskOptions+<>c")]
[Serializable]
public sealed class UI_Setting_DontAskOptionsCallbacks : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field "&lt;&gt;9", which backs the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handles to the fields "&lt;&gt;9__10_0" through "&lt;&gt;9__10_4". AwakeListener0 through
	/// AwakeListener4 use them in that order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AwakeListener0;

	private static readonly IntPtr NativeFieldInfoPtr_AwakeListener1;

	private static readonly IntPtr NativeFieldInfoPtr_AwakeListener2;

	private static readonly IntPtr NativeFieldInfoPtr_AwakeListener3;

	private static readonly IntPtr NativeFieldInfoPtr_AwakeListener4;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so they must match the loaded
	/// native image.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeListener0_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeListener1_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeListener2_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeListener3_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeListener4_Internal_Void_Boolean_0;

	public static unsafe UI_Setting_DontAskOptionsCallbacks Instance
	{
		get
		{
			IntPtr intPtr;
			// The native call writes the field's current pointer into the local, so the local
			// needs no initializer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer means the field was never assigned and gives null. Any other pointer
			// gives the wrapper that Il2CppObjectPool keeps for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Setting_DontAskOptionsCallbacks>(intPtr) : null;
		}
		set
		{
			// A null value unwraps to a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as Instance, but against the first listener field
	/// handle.
	/// </summary>
	public static unsafe UnityAction<bool> AwakeListener0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeListener0, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<bool>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeListener0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnityAction<bool> AwakeListener1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeListener1, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<bool>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeListener1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnityAction<bool> AwakeListener2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeListener2, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<bool>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeListener2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnityAction<bool> AwakeListener3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeListener3, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<bool>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeListener3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UnityAction<bool> AwakeListener4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeListener4, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<bool>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeListener4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_Setting_DontAskOptionsCallbacks()
	{
		// The nested class is found inside the native class pointer stored for
		// UI_Setting_DontAskOptions, so that pointer must already be set when this runs.
		Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "<>c");
		// Runs the native class initializer before any static field is read, so the fields hold
		// their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, "<>9");
		// The five listener fields are bound by their native names, with suffixes _0 through _4 in
		// order.
		NativeFieldInfoPtr_AwakeListener0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, "<>9__10_0");
		NativeFieldInfoPtr_AwakeListener1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, "<>9__10_1");
		NativeFieldInfoPtr_AwakeListener2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, "<>9__10_2");
		NativeFieldInfoPtr_AwakeListener3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, "<>9__10_3");
		NativeFieldInfoPtr_AwakeListener4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, "<>9__10_4");
		// The constructor and the five listener methods are resolved from consecutive tokens.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, 100677595);
		NativeMethodInfoPtr_AwakeListener0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, 100677596);
		NativeMethodInfoPtr_AwakeListener1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, 100677597);
		NativeMethodInfoPtr_AwakeListener2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, 100677598);
		NativeMethodInfoPtr_AwakeListener3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, 100677599);
		NativeMethodInfoPtr_AwakeListener4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr, 100677600);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_DontAskOptionsCallbacks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_DontAskOptionsCallbacks>.NativeClassPtr))
	{
		IntPtr exc;
		// The object is already allocated by the chained pointer constructor. This call runs the
		// native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, its exception is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UI_Setting_DontAskOptionsCallbacks(IntPtr pointer)
		: base(pointer)
	{
	}
}
