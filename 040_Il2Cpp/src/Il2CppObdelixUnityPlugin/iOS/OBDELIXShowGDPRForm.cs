/*
 * Wraps a native IL2CPP object of the class ObdelixUnityPlugin.iOS.OBDELIXShowGDPRForm from
 * Assembly-CSharp.dll, exposing its bool result field and its static CreateFromJSON method. The
 * static constructor must resolve the class, field and method pointers before any other member can
 * work. Calls pass through il2cpp_runtime_invoke with native exceptions rethrown as managed ones,
 * and the result property reads and writes native memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.iOS
{
	[Serializable]
	public class OBDELIXShowGDPRForm : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694904, XrefRangeEnd = 694907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static OBDELIXShowGDPRForm CreateFromJSON(string jsonString)
		{
			// This pointer is set by the static constructor from a metadata token.
			IntPtr value = OBDELIXShowGDPRForm.NativeMethodInfoPtr_CreateFromJSON_Public_Static_OBDELIXShowGDPRForm_String_0;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			// No instance is passed because the method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, IntPtr.Zero, (void**)args, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero native result gives null instead of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OBDELIXShowGDPRForm>(intPtr2);
		}

		static OBDELIXShowGDPRForm()
		{
			Il2CppClassPointerStore<OBDELIXShowGDPRForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "OBDELIXShowGDPRForm");
			// Native static initialization must finish before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBDELIXShowGDPRForm>.NativeClassPtr);
			OBDELIXShowGDPRForm.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXShowGDPRForm>.NativeClassPtr, "result");
			OBDELIXShowGDPRForm.NativeMethodInfoPtr_CreateFromJSON_Public_Static_OBDELIXShowGDPRForm_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXShowGDPRForm>.NativeClassPtr, 100704686);
			OBDELIXShowGDPRForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXShowGDPRForm>.NativeClassPtr, 100704687);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBDELIXShowGDPRForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBDELIXShowGDPRForm>.NativeClassPtr))
		{
			IntPtr value = OBDELIXShowGDPRForm.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(value, obj, (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Only wraps the given pointer; the native constructor is not run.
		/// </summary>
		public OBDELIXShowGDPRForm(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool result
		{
			get
			{
				// Adds the result field's offset, looked up on each access, to the native object
				// address.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBDELIXShowGDPRForm.NativeFieldInfoPtr_result));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBDELIXShowGDPRForm.NativeFieldInfoPtr_result)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromJSON_Public_Static_OBDELIXShowGDPRForm_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
