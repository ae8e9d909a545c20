/*
 * Exposes a native IL2CPP WidgetRamMemory component to managed code. It covers two floats, a
 * UnityEngine.UI.Text reference and a Unity.Profiling ProfilerRecorder struct stored by value
 * inside the native object. OnEnable, Update, OnDisable and the parameterless constructor each
 * forward to the matching native method through il2cpp_runtime_invoke and rethrow any native
 * exception in managed code. Every property locates its data as the native object address plus an
 * offset. That offset comes from a field handle resolved by name in the static constructor, so
 * that constructor must run before any member is used, and the runtime ensures this on first use
 * of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;
using UnityEngine;

namespace Il2CppDorbeNia.IngameLogsViewer
{
	public class WidgetRamMemory : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public WidgetRamMemory(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float timeCounter
		{
			get
			{
				// Reads the float directly from native memory at the field's offset on every call,
				// so the value is never stale.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_timeCounter)).ToPointer());
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_timeCounter)).ToPointer()) = value;
			}
		}

		public unsafe ProfilerRecorder totalUsedMemoryRecorder
		{
			// Dereferencing the struct pointer returns a copy of the whole ProfilerRecorder.
			// Changing that copy leaves the native field as it was until the copy is assigned back
			// through the setter; for example, var r = totalUsedMemoryRecorder followed by changes
			// to r does not touch the component.
			get
			{
				return *(ProfilerRecorder*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_totalUsedMemoryRecorder)).ToPointer());
			}
			// Overwrites the whole struct in native memory with a plain copy, without the write
			// barrier that the object-reference setter uses.
			set
			{
				*(ProfilerRecorder*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_totalUsedMemoryRecorder)).ToPointer()) = value;
			}
		}

		public unsafe float updateInterval
		{
			get
			{
				// Follows the same offset read as timeCounter, but through the updateInterval
				// handle.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_updateInterval)).ToPointer());
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_updateInterval)).ToPointer()) = value;
			}
		}

		public unsafe UnityEngine.UI.Text ramMemoryText
		{
			get
			{
				// The field stores a native object pointer that has to be wrapped before managed
				// code can use it.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_ramMemoryText)).ToPointer());
				UnityEngine.UI.Text result;
				// A zero pointer stands for an unset reference and is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// For a non-zero pointer, Il2CppObjectPool.Get returns a managed
					// UnityEngine.UI.Text wrapper.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the native garbage collector's write barrier
				// instead of a raw pointer write. The value uses Il2CppObjectBaseToPtr, unlike
				// this, which uses the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetRamMemory.NativeFieldInfoPtr_ramMemoryText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static WidgetRamMemory()
		{
			// Finds the native class by assembly, namespace and class name, and stores the pointer
			// for the constructors and interop helpers.
			Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "WidgetRamMemory");
			// Initialises the native class before any handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr);
			WidgetRamMemory.NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, "timeCounter");
			// The struct field is resolved like the others; only its offset is used, and the size
			// read or written comes from the managed ProfilerRecorder type.
			WidgetRamMemory.NativeFieldInfoPtr_totalUsedMemoryRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, "totalUsedMemoryRecorder");
			WidgetRamMemory.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, "updateInterval");
			WidgetRamMemory.NativeFieldInfoPtr_ramMemoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, "ramMemoryText");
			// The three lifecycle methods and the constructor are looked up by metadata token,
			// each handle going to its own field.
			WidgetRamMemory.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, 100664066);
			WidgetRamMemory.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, 100664067);
			WidgetRamMemory.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, 100664068);
			WidgetRamMemory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr, 100664069);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66274, XrefRangeEnd = 66278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The result of this conversion is discarded; the invoke converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** parameters = null;
			// Calls the native OnEnable with no arguments and ignores the return pointer; a native
			// exception lands in intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetRamMemory.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// Rethrows a native exception, if one was reported, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66278, XrefRangeEnd = 66292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** parameters = null;
			// Calls the native Update in the same way as OnEnable, through its own method handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetRamMemory.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66292, XrefRangeEnd = 66293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** parameters = null;
			// Forwards to the native OnDisable; because OnEnable and OnDisable use separate
			// handles, each call reaches only its own native method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetRamMemory.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WidgetRamMemory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetRamMemory>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetRamMemory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_timeCounter;

		/// <summary>
		/// Handle for the ProfilerRecorder field; every read or write of totalUsedMemoryRecorder
		/// asks it for the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_totalUsedMemoryRecorder;

		private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

		private static readonly IntPtr NativeFieldInfoPtr_ramMemoryText;

		/// <summary>
		/// Native OnEnable handle, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
