/*
 * Wraps a native PuppeteerSharp.Messaging object of the same name so that managed code can create
 * it and set its background color. The static constructor looks up the native class, its backing
 * field and two methods, and caches pointers to them. The constructors, the Color setter and the
 * raw field accessor all use those cached pointers. Color runs the native setter method, while
 * _Color_k__BackingField reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class EmulationSetDefaultBackgroundColorOverrideRequest : Il2CppSystem.Object
	{
		public unsafe EmulationSetDefaultBackgroundColorOverrideColor Color
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
				// arguments as an array of pointers; the slot holds the new value's native object
				// pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EmulationSetDefaultBackgroundColorOverrideRequest.NativeMethodInfoPtr_set_Color_Public_set_Void_EmulationSetDefaultBackgroundColorOverrideColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				// zero receives any exception raised inside the native setter; this call turns it
				// into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Steps run in order: the chained pointer constructor wraps a freshly allocated native
		/// instance, then the native parameterless .ctor runs on that instance.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmulationSetDefaultBackgroundColorOverrideRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideRequest>.NativeClassPtr))
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(EmulationSetDefaultBackgroundColorOverrideRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the class first and runs its class init before looking up the field and methods
		/// against it; every instance member reads the pointers stored here.
		/// </summary>
		static EmulationSetDefaultBackgroundColorOverrideRequest()
		{
			Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EmulationSetDefaultBackgroundColorOverrideRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideRequest>.NativeClassPtr);
			EmulationSetDefaultBackgroundColorOverrideRequest.NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideRequest>.NativeClassPtr, "<Color>k__BackingField");
			EmulationSetDefaultBackgroundColorOverrideRequest.NativeMethodInfoPtr_set_Color_Public_set_Void_EmulationSetDefaultBackgroundColorOverrideColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideRequest>.NativeClassPtr, 100664664);
			EmulationSetDefaultBackgroundColorOverrideRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideRequest>.NativeClassPtr, 100664665);
		}

		/// <summary>
		/// Wraps an existing native object without running its .ctor; the parameterless constructor
		/// also passes through here.
		/// </summary>
		public EmulationSetDefaultBackgroundColorOverrideRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EmulationSetDefaultBackgroundColorOverrideColor _Color_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the field's offset; with an
				// offset of 16, the stored reference sits 16 bytes past the object's start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDefaultBackgroundColorOverrideRequest.NativeFieldInfoPtr__Color_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; any other pointer is turned into its managed
				// wrapper through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EmulationSetDefaultBackgroundColorOverrideColor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference,
				// so the collector is told about the new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDefaultBackgroundColorOverrideRequest.NativeFieldInfoPtr__Color_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_EmulationSetDefaultBackgroundColorOverrideColor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
