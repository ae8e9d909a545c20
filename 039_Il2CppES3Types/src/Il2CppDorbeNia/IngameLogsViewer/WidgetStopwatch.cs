/*
 * Exposes a native IL2CPP WidgetStopwatch component to managed code through properties for its two
 * floats and its UnityEngine.UI.Text and TimeMonitor references. Update and the parameterless
 * constructor are forwarded as calls into the native methods. Every property works out its field's
 * location as the native object address plus an offset, which it asks the runtime for on each
 * access. The handles for those lookups are resolved once in the static constructor, which
 * therefore has to run before any member; the runtime runs it on first use of the type. Native
 * exceptions come back as pointers and are rethrown in managed code.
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
	public class WidgetStopwatch : MonoBehaviour
	{
		/// <summary>
		/// Attaches this wrapper to a native object that already exists; no allocation or native
		/// constructor takes place.
		/// </summary>
		public WidgetStopwatch(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float timeCounter
		{
			get
			{
				// Reads four bytes at the native base address plus the field offset; the offset is
				// fetched afresh on each call.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_timeCounter)).ToPointer());
			}
			// A raw store is enough for a float because it carries no reference for the garbage
			// collector.
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_timeCounter)).ToPointer()) = value;
			}
		}

		public unsafe float updateInterval
		{
			get
			{
				// Reads the same way as timeCounter through its own field handle; swapping the
				// handles would mix up the two floats without any error.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_updateInterval)).ToPointer());
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_updateInterval)).ToPointer()) = value;
			}
		}

		public unsafe UnityEngine.UI.Text stopwatchText
		{
			get
			{
				// Reads the raw native pointer from the field; it has to be wrapped before it is
				// returned.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_stopwatchText)).ToPointer());
				UnityEngine.UI.Text result;
				// A zero pointer means no Text is assigned, and the getter returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed
					// UnityEngine.UI.Text wrapper.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the native garbage collector's write barrier so
				// that the collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr rather than with the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_stopwatchText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimeMonitor timeMonitor
		{
			get
			{
				// Follows the same read-and-wrap path as stopwatchText, producing a TimeMonitor
				// wrapper or null.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_timeMonitor)).ToPointer());
				TimeMonitor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeMonitor>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the TimeMonitor reference through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetStopwatch.NativeFieldInfoPtr_timeMonitor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static WidgetStopwatch()
		{
			// Looks up the native class by assembly, namespace and class name, for use by the
			// constructors and interop helpers.
			Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "WidgetStopwatch");
			// Initialises the native class before any field or method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr);
			// Field handles are found by name; the properties use them only to obtain offsets.
			WidgetStopwatch.NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr, "timeCounter");
			WidgetStopwatch.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr, "updateInterval");
			WidgetStopwatch.NativeFieldInfoPtr_stopwatchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr, "stopwatchText");
			WidgetStopwatch.NativeFieldInfoPtr_timeMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr, "timeMonitor");
			// Method handles are found by metadata token.
			WidgetStopwatch.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr, 100664070);
			WidgetStopwatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr, 100664071);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66293, XrefRangeEnd = 66294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The result of this conversion is discarded; the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** parameters = null;
			// Invokes the native Update with a null argument array and ignores the void return
			// pointer; a native exception lands in intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetStopwatch.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// Rethrows a reported native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WidgetStopwatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetStopwatch>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetStopwatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_timeCounter;

		private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

		private static readonly IntPtr NativeFieldInfoPtr_stopwatchText;

		/// <summary>
		/// Handle for the TimeMonitor field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timeMonitor;

		/// <summary>
		/// Handle to the native Update, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
