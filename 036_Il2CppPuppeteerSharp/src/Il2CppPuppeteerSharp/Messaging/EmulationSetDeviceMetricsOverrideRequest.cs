/*
 * Exposes a native device-metrics request object from PuppeteerSharp.Messaging to managed code.
 * The static constructor resolves the native class, then caches five backing-field handles and six
 * method handles. The constructor and the ScreenOrientation setter call native methods through
 * those handles. The underscore-named properties instead read and write field memory directly, at
 * offsets looked up at run time, so they skip the native setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Media;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class EmulationSetDeviceMetricsOverrideRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike _ScreenOrientation_k__BackingField, this calls the native setter method rather
		/// than writing the field, so whatever that method does still happens.
		/// </summary>
		public unsafe ScreenOrientation ScreenOrientation
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// The single pointer slot carries the value's native object pointer to
				// il2cpp_runtime_invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr_set_ScreenOrientation_Public_set_Void_ScreenOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				// Rethrows any native exception captured in zero as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// The chained pointer constructor first wraps a newly allocated native instance, then the
		/// native parameterless .ctor runs on it; an exception from that .ctor surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmulationSetDeviceMetricsOverrideRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr))
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored in the shared
		/// Il2CppClassPointerStore slot and initialized before the fields and methods are looked up
		/// against it.
		/// </summary>
		static EmulationSetDeviceMetricsOverrideRequest()
		{
			Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EmulationSetDeviceMetricsOverrideRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr);
			// Field handles are looked up by name, so these strings have to equal the native
			// backing-field names.
			EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Mobile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, "<Mobile>k__BackingField");
			EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, "<Width>k__BackingField");
			EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, "<Height>k__BackingField");
			EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, "<DeviceScaleFactor>k__BackingField");
			EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__ScreenOrientation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, "<ScreenOrientation>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr_set_Mobile_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, 100664666);
			EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, 100664667);
			EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, 100664668);
			EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr_set_DeviceScaleFactor_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, 100664669);
			EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr_set_ScreenOrientation_Public_set_Void_ScreenOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, 100664670);
			EmulationSetDeviceMetricsOverrideRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationSetDeviceMetricsOverrideRequest>.NativeClassPtr, 100664671);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the public
		/// constructor comes through here as well.
		/// </summary>
		public EmulationSetDeviceMetricsOverrideRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _Mobile_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Mobile_k__BackingField));
				// Reads one byte and treats any nonzero value as true, so a stored 2 still reads
				// as true.
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				// Writes the bool straight into the field; a value field needs no GC write
				// barrier, and the native set_Mobile method is not run.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Mobile_k__BackingField));
				*(bool*)intPtr = value;
			}
		}

		public unsafe int _Width_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Width_k__BackingField));
				// A plain 32-bit read at the offset: for an object at address A with offset 24,
				// this reads the four bytes from A+24 to A+27.
				return *(int*)intPtr;
			}
			set
			{
				// Direct store that bypasses the native set_Width method, so nothing runs besides
				// the write.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Width_k__BackingField));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as _Width_k__BackingField, but against the Height
		/// field handle.
		/// </summary>
		public unsafe int _Height_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Height_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__Height_k__BackingField));
				*(int*)intPtr = value;
			}
		}

		public unsafe double _DeviceScaleFactor_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField));
				// Reads eight bytes at the offset as a double; neither this getter nor the setter
				// checks the value.
				return *(double*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField));
				*(double*)intPtr = value;
			}
		}

		public unsafe ScreenOrientation _ScreenOrientation_k__BackingField
		{
			get
			{
				// The field holds a reference, so the slot is read as a pointer rather than as a
				// value.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__ScreenOrientation_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero becomes null; any other pointer is resolved to its managed wrapper through
				// the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenOrientation>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier so that the collector sees
				// the new object, unlike the plain writes used for the value fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmulationSetDeviceMetricsOverrideRequest.NativeFieldInfoPtr__ScreenOrientation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled by the static constructor and read by every raw field property;
		/// being static readonly, they stay fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Mobile_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ScreenOrientation_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_Mobile_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceScaleFactor_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScreenOrientation_Public_set_Void_ScreenOrientation_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
