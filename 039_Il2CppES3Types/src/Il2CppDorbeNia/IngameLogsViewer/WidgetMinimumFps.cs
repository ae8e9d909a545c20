/*
 * Exposes a native IL2CPP WidgetMinimumFps component to managed code: four native fields become
 * properties, and Update and the parameterless constructor become calls into the native methods.
 * Each property finds its field by adding a runtime-reported offset to the object's native
 * address. It uses field handles that the static constructor resolves once by name. Method calls
 * go through il2cpp_runtime_invoke with handles resolved by metadata token, and a native exception
 * comes back as a pointer that is rethrown in managed code. No member works until the static
 * constructor has run, and the runtime guarantees that by running it on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDorbeNia.IngameLogsViewer
{
	public class WidgetMinimumFps : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists at pointer. No memory is
		/// allocated and no native constructor runs.
		/// </summary>
		public WidgetMinimumFps(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float timeCounter
		{
			get
			{
				// Reads the float in place at the native base address plus the field offset; for
				// example, base plus offset 32 reads four bytes there. Nothing is cached, so each
				// get sees the current native value.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_timeCounter)).ToPointer());
			}
			// A plain store into native memory is enough here because a float holds no object
			// reference for the garbage collector to track.
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_timeCounter)).ToPointer()) = value;
			}
		}

		public unsafe float updateInterval
		{
			get
			{
				// Uses the same offset scheme as timeCounter but with its own handle; swapping the
				// handles would silently read or write the other float.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_updateInterval)).ToPointer());
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_updateInterval)).ToPointer()) = value;
			}
		}

		public unsafe UnityEngine.UI.Text minimumFpsText
		{
			get
			{
				// The native field holds a raw object pointer, not a managed reference, so the
				// pointer has to be wrapped before it is returned.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_minimumFpsText)).ToPointer());
				UnityEngine.UI.Text result;
				// A zero pointer means the native field is unset, and it maps to null instead of
				// to a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed UnityEngine.UI.Text wrapper for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are written through il2cpp_gc_wbarrier_set_field rather than
				// by a raw store, so the native garbage collector's write barrier sees the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not with the
				// NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_minimumFpsText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FpsMonitor fpsMonitor
		{
			get
			{
				// Follows the same read-and-wrap path as minimumFpsText and yields a FpsMonitor
				// wrapper, or null for a zero pointer.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_fpsMonitor)).ToPointer());
				FpsMonitor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FpsMonitor>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the same write barrier that minimumFpsText uses.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetMinimumFps.NativeFieldInfoPtr_fpsMonitor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static WidgetMinimumFps()
		{
			// Finds the native class by assembly, namespace and class name, and stores it where
			// the constructors and the interop helpers look for it.
			Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "WidgetMinimumFps");
			// Initialises the native class before any field or method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr);
			// The accessors need these field handles only to ask for the field offset on each
			// access.
			WidgetMinimumFps.NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr, "timeCounter");
			WidgetMinimumFps.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr, "updateInterval");
			WidgetMinimumFps.NativeFieldInfoPtr_minimumFpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr, "minimumFpsText");
			WidgetMinimumFps.NativeFieldInfoPtr_fpsMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr, "fpsMonitor");
			// Method handles are looked up by metadata token rather than by name.
			WidgetMinimumFps.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr, 100664064);
			WidgetMinimumFps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr, 100664065);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66266, XrefRangeEnd = 66274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Converts this once and discards the result; the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native Update takes no arguments, so a null argument array is passed.
			void** parameters = null;
			// The returned pointer is ignored because the method returns void. Any native
			// exception is written to intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetMinimumFps.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class through the chained pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WidgetMinimumFps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetMinimumFps>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetMinimumFps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved in the static constructor; its offset is queried on every read and write of
		/// timeCounter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timeCounter;

		private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

		private static readonly IntPtr NativeFieldInfoPtr_minimumFpsText;

		private static readonly IntPtr NativeFieldInfoPtr_fpsMonitor;

		/// <summary>
		/// Handle to the native Update, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
