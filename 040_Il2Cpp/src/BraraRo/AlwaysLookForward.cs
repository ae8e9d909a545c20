/*
 * A MonoBehaviour wrapper that does no work of its own and forwards each call to a native IL2CPP
 * class looked up in Assembly-CSharp.dll. The static constructor runs first, finds that class and
 * stores method handles for Update, SetAbsoluteScaleOne and the constructor. Each later call
 * passes one of these handles, with this object's native pointer, to il2cpp_runtime_invoke. Any
 * native exception from the call is then thrown again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo;

public class AlwaysLookForward : MonoBehaviour
{
	/// <summary>
	/// Native method handle for Update. It is set once in the static constructor and read on every
	/// call to Update.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAbsoluteScaleOne_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873783, XrefRangeEnd = 873796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native Update takes no parameters.
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		// The out value gets a pointer to a native exception, or zero if the call returned
		// normally. The next line turns a non-zero value into a thrown managed exception.
		IL2CPP.il2cpp_runtime_invoke(AlwaysLookForward.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAbsoluteScaleOne()
	{
		// Same invoke pattern as Update, with SetAbsoluteScaleOne's handle and no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AlwaysLookForward.NativeMethodInfoPtr_SetAbsoluteScaleOne_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe AlwaysLookForward()
	{
		// The class lookup must come first, because it stores NativeClassPtr and each
		// method-by-token lookup below reads it. class_init also runs the native class's static
		// initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<AlwaysLookForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "AlwaysLookForward")));
		AlwaysLookForward.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysLookForward>.NativeClassPtr, 100719829);
		AlwaysLookForward.NativeMethodInfoPtr_SetAbsoluteScaleOne_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysLookForward>.NativeClassPtr, 100719830);
		AlwaysLookForward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysLookForward>.NativeClassPtr, 100719831);
	}

	/// <summary>
	/// Creating the object with new first allocates a fresh native object with il2cpp_object_new.
	/// It wraps that object through the pointer constructor, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlwaysLookForward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysLookForward>.NativeClassPtr))
	{
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AlwaysLookForward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this.
	/// </summary>
	public AlwaysLookForward(IntPtr pointer)
		: base(pointer)
	{
	}
}
