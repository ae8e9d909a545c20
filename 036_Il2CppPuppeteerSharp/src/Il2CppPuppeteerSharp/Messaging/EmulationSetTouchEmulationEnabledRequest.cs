/*
 * Wraps a native touch-emulation request object so that managed code can create it and read or
 * write its enabled flag. The static constructor resolves the native class, the flag's backing
 * field and two methods. The constructor calls the native .ctor through those handles, while
 * _Enabled_k__BackingField accesses the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class EmulationSetTouchEmulationEnabledRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and wraps it through the pointer constructor, then runs the
		/// native .ctor with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmulationSetTouchEmulationEnabledRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmulationSetTouchEmulationEnabledRequest>.NativeClassPtr))
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(EmulationSetTouchEmulationEnabledRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Class initialization comes before the field and method lookups, and all instance members
		/// use the handles cached here.
		/// </summary>
		static EmulationSetTouchEmulationEnabledRequest()
		{
			Il2CppClassPointerStore<EmulationSetTouchEmulationEnabledRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EmulationSetTouchEmulationEnabledRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmulationSetTouchEmulationEnabledRequest>.NativeClassPtr);
			EmulationSetTouchEmulationEnabledRequest.NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetTouchEmulationEnabledRequest>.NativeClassPtr, "<Enabled>k__BackingField");
			EmulationSetTouchEmulationEnabledRequest.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetTouchEmulationEnabledRequest>.NativeClassPtr, 100664672);
			EmulationSetTouchEmulationEnabledRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetTouchEmulationEnabledRequest>.NativeClassPtr, 100664673);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public EmulationSetTouchEmulationEnabledRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _Enabled_k__BackingField
		{
			get
			{
				// The flag's address is the object pointer plus the offset of the Enabled backing
				// field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetTouchEmulationEnabledRequest.NativeFieldInfoPtr__Enabled_k__BackingField));
				// Any nonzero byte reads as true; only 0 gives false.
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				// Writes directly at the field offset, which bypasses the native set_Enabled
				// method.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetTouchEmulationEnabledRequest.NativeFieldInfoPtr__Enabled_k__BackingField));
				*(bool*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
