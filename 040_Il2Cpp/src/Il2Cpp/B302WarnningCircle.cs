/*
 * Gives managed code access to a native IL2CPP MonoBehaviour. The static constructor finds the
 * native class, runs its static initialisation, and caches method handles by metadata token. Del
 * and the parameterless constructor hand those handles to il2cpp_runtime_invoke and raise any
 * native exception again as a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B302WarnningCircle : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be set and initialised before the token lookups, because each method
	/// handle is resolved against it.
	/// </summary>
	static B302WarnningCircle()
	{
		Il2CppClassPointerStore<B302WarnningCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302WarnningCircle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302WarnningCircle>.NativeClassPtr);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302WarnningCircle>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302WarnningCircle>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302WarnningCircle>.NativeClassPtr, 100666112);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public B302WarnningCircle(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Invokes the native Del on this object with no arguments, using this class's own Del
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, and then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302WarnningCircle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302WarnningCircle>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
