/*
 * Acts as a managed proxy for a native Unity component. Start, Update and the parameterless
 * constructor hold no managed logic and forward into the IL2CPP runtime. The static constructor
 * finds the native class in Assembly-CSharp.dll, initializes it and resolves each method handle by
 * token before any instance call can use them. Each forwarding call passes this object's native
 * pointer with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public class PresetTypeToggleGroup : MonoBehaviour
	{
		/// <summary>
		/// Binds the wrapper to a native object that already exists; the parameterless constructor
		/// also reaches the native object through this one.
		/// </summary>
		public unsafe PresetTypeToggleGroup(IntPtr pointer) : base(pointer)
		{
		}
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value is ignored because Start returns void; intPtr receives any
			// exception the native method raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleGroup.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleGroup.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PresetTypeToggleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetTypeToggleGroup>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PresetTypeToggleGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static PresetTypeToggleGroup()
		{
			Il2CppClassPointerStore<PresetTypeToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetTypeToggleGroup");
			// The class must be initialized before its methods are looked up by token below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetTypeToggleGroup>.NativeClassPtr);
			PresetTypeToggleGroup.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleGroup>.NativeClassPtr, 100715111);
			PresetTypeToggleGroup.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleGroup>.NativeClassPtr, 100715112);
			PresetTypeToggleGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTypeToggleGroup>.NativeClassPtr, 100715113);
		}
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
