/*
 * Wraps a native IL2CPP class so managed code can read a static Instance and create objects by
 * calling the native methods through the runtime. The static constructor finds the class pointer
 * and two method handles once, before any member can use them. The Instance getter and the
 * parameterless constructor both pass those handles to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. The pointer constructor wraps a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using BraraRo;

namespace BraraRo;

public class RuneSlotController : MonoBehaviour
{
	/// <summary>
	/// Handle to the static getter; it is invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneSlotControllerModule_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RuneSlotController()
	{
		Il2CppClassPointerStore<RuneSlotController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneSlotController");
		// Runs the native class initializer so static state exists before Instance reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneSlotController>.NativeClassPtr);
		RuneSlotController.NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneSlotControllerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotController>.NativeClassPtr, 100721334);
		RuneSlotController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotController>.NativeClassPtr, 100721335);
	}

	public unsafe static RuneSlotControllerModule Instance
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 895838, RefRangeEnd = 895876, XrefRangeStart = 895834, XrefRangeEnd = 895838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneSlotController.NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneSlotControllerModule_0, IntPtr.Zero, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result becomes null; otherwise the pool supplies the managed wrapper for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneSlotControllerModule>(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor first allocates the native object, then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneSlotController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneSlotController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RuneSlotController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs no native constructor; it only binds this wrapper to the given pointer.
	/// </summary>
	public RuneSlotController(IntPtr pointer) : base(pointer)
	{
	}
}
