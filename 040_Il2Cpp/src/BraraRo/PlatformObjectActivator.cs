/*
 * Wraps the PlatformObjectActivator component so that each public method forwards to the native
 * method of the same class through il2cpp_runtime_invoke. The method handles are looked up once by
 * the static constructor. Instance calls pass the object's native pointer, static calls pass 0,
 * and the one parameter of ApplyActivateInfo is passed as a one-element argument array. After
 * every call, a native exception reported through the out value is rethrown as a managed
 * exception. GetCurrentPlatformGroup returns its native result as a PlatformGroup value.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;

public partial class PlatformObjectActivator : MonoBehaviour
{
	/// <summary>
	/// Members are numbered from 0 in declaration order, so Editor is 0 and iOS is 3. The unboxed
	/// native value is reinterpreted as this enum by number.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "PlatformGroup")]
	public enum PlatformGroup
	{
		Editor,
		Windows,
		Android,
		iOS
	}

	/// <summary>
	/// Native handles shared by all instances, set once by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objDictionary;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ApplyForCurrentPlatform_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCurrentPlatformGroup_Private_Static_PlatformGroup_0;
	private static readonly nint NativeMethodInfoPtr_ApplyActivateInfo_Private_Static_Void_ActivateInfo_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884135, XrefRangeEnd = 884149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyForCurrentPlatform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyForCurrentPlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlatformGroup GetCurrentPlatformGroup()
	{
		nint exception;
		// A static method has no instance, so the target pointer is 0.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPlatformGroup_Private_Static_PlatformGroup_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is boxed. Unboxing gives a pointer to the raw value, so a native
		// result of 2 yields PlatformGroup.Android.
		return *(PlatformGroup*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884149, XrefRangeEnd = 884160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyActivateInfo(ActivateInfo info)
	{
		// One stack slot for the single parameter. It holds the native pointer of info, not the
		// managed wrapper.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		nint exception;
		// Static call with target 0. The native method reads info from the argument slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyActivateInfo_Private_Static_Void_ActivateInfo_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884160, XrefRangeEnd = 884168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformObjectActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object that il2cpp_object_new just allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native PlatformObjectActivator without allocating it or running its
	/// constructor.
	/// </summary>
	public PlatformObjectActivator(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlatformObjectActivator()
	{
		// Resolves the native class by assembly, namespace and name. Every lookup below, and the
		// nested ActivateInfo lookup, depends on this pointer.
		Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlatformObjectActivator");
		// Runs the native class's static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr);
		NativeFieldInfoPtr_objDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, "objDictionary");
		// Methods are resolved by metadata token within this class. Each handle is then used only
		// by its matching wrapper method above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, 100720628);
		NativeMethodInfoPtr_ApplyForCurrentPlatform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, 100720629);
		NativeMethodInfoPtr_GetCurrentPlatformGroup_Private_Static_PlatformGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, 100720630);
		NativeMethodInfoPtr_ApplyActivateInfo_Private_Static_Void_ActivateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, 100720631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, 100720632);
	}
}
