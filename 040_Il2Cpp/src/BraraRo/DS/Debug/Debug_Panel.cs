/*
 * Wraps a native IL2CPP class so managed code can call its methods. The static constructor
 * resolves the native class pointer and the method handles once. Each wrapper method passes this
 * object's native pointer to il2cpp_runtime_invoke with no arguments, then turns any native
 * exception into a managed one. The runtime runs the static constructor on first use of the type,
 * so the handles are set before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo.DS.Debug
{
	public class Debug_Panel : global::UnityEngine.MonoBehaviour
	{
		[CallerCount(0)]
		public virtual unsafe void Init()
		{
			// Throws if this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Looks up the override on the object's actual native class, so a subclass's
			// implementation runs rather than the base one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Debug_Panel.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923894, XrefRangeEnd = 923899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActiveReverse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Invokes the stored handle directly, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Debug_Panel.NativeMethodInfoPtr_SetActiveReverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Debug_Panel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Debug_Panel.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public Debug_Panel(IntPtr pointer) : base(pointer)
		{
		}

		static Debug_Panel()
		{
			Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel");
			// Initialises the native class's static state before its method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr);
			// Handles are resolved by metadata token within the class pointer stored just above.
			Debug_Panel.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr, 100723790);
			Debug_Panel.NativeMethodInfoPtr_SetActiveReverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr, 100723791);
			Debug_Panel.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr, 100723792);
			Debug_Panel.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel>.NativeClassPtr, 100723793);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveReverse_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
