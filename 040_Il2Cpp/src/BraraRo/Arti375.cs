/*
 * Makes a Unity component that lives in the IL2CPP runtime usable from managed code. The static
 * constructor looks up the native class once, along with its three static int fields and its
 * methods, and caches those handles in static fields. Every property and method later uses the
 * cached handles. Field getters copy the runtime's value into a local. Method calls pass the
 * native object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public class Arti375 : MonoBehaviour
{
	/// <summary>
	/// Handle to a native static field. The value lives in runtime memory, not in this managed
	/// class, so it is read only through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_375;

	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_376;

	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_377;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTagToKill_Private_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyStack_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertArtifact_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int ARTIFACT_ID_375
	{
		get
		{
			int value;
			// The runtime copies the static field into the local through its address, so each get
			// returns the current native value instead of a cached one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_375, &value);
			return value;
		}
	}

	public static unsafe int ARTIFACT_ID_376
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_376, &value);
			return value;
		}
	}

	public static unsafe int ARTIFACT_ID_377
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_377, &value);
			return value;
		}
	}

	static Arti375()
	{
		// Looks up the class by assembly, namespace and class name. Every later field and method
		// lookup is made against this pointer, so it has to be set first.
		Il2CppClassPointerStore<Arti375>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti375");
		// Runs the native class's static initialiser so the static fields hold their values before
		// any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti375>.NativeClassPtr);
		NativeFieldInfoPtr_ARTIFACT_ID_375 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti375>.NativeClassPtr, "ARTIFACT_ID_375");
		NativeFieldInfoPtr_ARTIFACT_ID_376 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti375>.NativeClassPtr, "ARTIFACT_ID_376");
		NativeFieldInfoPtr_ARTIFACT_ID_377 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti375>.NativeClassPtr, "ARTIFACT_ID_377");
		// Each method is resolved by metadata token, not by name, so each cached pointer refers to
		// exactly one native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti375>.NativeClassPtr, 100711444);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti375>.NativeClassPtr, 100711445);
		NativeMethodInfoPtr_CheckTagToKill_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti375>.NativeClassPtr, 100711446);
		NativeMethodInfoPtr_ModifyStack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti375>.NativeClassPtr, 100711447);
		NativeMethodInfoPtr_ConvertArtifact_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti375>.NativeClassPtr, 100711448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti375>.NativeClassPtr, 100711449);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761567, XrefRangeEnd = 761591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early if this wrapper has no native object behind it, before any runtime call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// exc stays zero unless the native code threw; if it threw, this raises a managed
		// exception in its place.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761591, XrefRangeEnd = 761606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761606, XrefRangeEnd = 761626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTagToKill(Il2Cpp.TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding a pointer to the unboxed struct data, because
		// value-type arguments are passed as a pointer to their contents, not as a boxed object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTagToKill_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Arti375()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti375>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, for
	/// objects the runtime has already created.
	/// </summary>
	public Arti375(IntPtr pointer)
		: base(pointer)
	{
	}
}
