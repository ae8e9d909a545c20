/*
 * Wraps a native IL2CPP object of the class ObdelixUnityPlugin.iOS.OBDELIXConsentState from
 * Assembly-CSharp.dll, exposing its bool result and int consentState fields and its static
 * CreateFromJSON method. The static constructor resolves the class, both fields and both methods
 * into static pointers that every other member relies on. Method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones, while the properties read
 * and write the native object's memory directly.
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
    public class OBDELIXConsentState : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694901, XrefRangeEnd = 694904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static OBDELIXConsentState CreateFromJSON(string jsonString)
		{
			// The one argument slot holds the JSON text after it is converted to a native string.
			IntPtr value = OBDELIXConsentState.NativeMethodInfoPtr_CreateFromJSON_Public_Static_OBDELIXConsentState_String_0;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			// The instance pointer is zero because the method is static; any native exception
			// comes back through the out parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, IntPtr.Zero, (void**)args, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null; otherwise the pointer is wrapped as an
			// OBDELIXConsentState.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OBDELIXConsentState>(intPtr2);
		}

		static OBDELIXConsentState()
		{
			Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "OBDELIXConsentState");
			// Native class initialization runs before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr);
			OBDELIXConsentState.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr, "result");
			OBDELIXConsentState.NativeFieldInfoPtr_consentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr, "consentState");
			// Both methods are found by metadata token rather than by name.
			OBDELIXConsentState.NativeMethodInfoPtr_CreateFromJSON_Public_Static_OBDELIXConsentState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr, 100704684);
			OBDELIXConsentState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr, 100704685);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBDELIXConsentState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBDELIXConsentState>.NativeClassPtr))
		{
			IntPtr value = OBDELIXConsentState.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(value, obj, (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public OBDELIXConsentState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool result
		{
			get
			{
				// The field offset is looked up on every access and added to this wrapper's native
				// object address.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBDELIXConsentState.NativeFieldInfoPtr_result));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBDELIXConsentState.NativeFieldInfoPtr_result)) = value;
			}
		}

		public unsafe int consentState
		{
			get
			{
				// Reads four bytes as an int at the consentState field's offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBDELIXConsentState.NativeFieldInfoPtr_consentState));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBDELIXConsentState.NativeFieldInfoPtr_consentState)) = value;
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr_consentState;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromJSON_Public_Static_OBDELIXConsentState_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
