/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour so managed code can create it and call its
 * methods. The static constructor resolves the native class and three method handles once. Start,
 * Update and the parameterless constructor each forward to the matching native method on this
 * object's native pointer, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo
{
	public class B102Exit : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member is used, so each method handle is set before Start, Update or
		/// construction needs it; the class is found by assembly, namespace and name, then
		/// initialised natively.
		/// </summary>
		static B102Exit()
		{
			Il2CppClassPointerStore<B102Exit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102Exit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102Exit>.NativeClassPtr);
			// Each handle is looked up by its metadata token within the resolved class.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Exit>.NativeClassPtr, 100706803);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Exit>.NativeClassPtr, 100706804);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Exit>.NativeClassPtr, 100706805);
		}
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed; a native exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(B102Exit.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns the native exception, if any, into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same forwarding as Start, using the Update handle.
			IL2CPP.il2cpp_runtime_invoke(B102Exit.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B102Exit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102Exit>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(B102Exit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public B102Exit(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Written only by the static constructor, like the two handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;


		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;


		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
