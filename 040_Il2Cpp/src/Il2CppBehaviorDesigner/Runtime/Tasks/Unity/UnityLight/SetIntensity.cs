/*
 * Exposes a native IL2CPP behaviour-tree task object to managed code, with every member forwarding
 * to the native runtime instead of holding its own logic. The static constructor resolves the
 * native class, four field handles and four method handles once. OnStart, OnUpdate and OnReset
 * look up the override for the object's actual native class and invoke it. The four properties
 * read or write native fields by offset and cache nothing per instance, so each read reflects the
 * current native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
	public class SetIntensity : Action
	{
		/// <summary>
		/// The class pointer must be stored first because every later lookup takes it, and
		/// il2cpp_runtime_class_init runs the native static initialiser before any field or method
		/// handle is used.
		/// </summary>
		static SetIntensity()
		{
			Il2CppClassPointerStore<SetIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "SetIntensity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr);
			SetIntensity.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "targetGameObject");
			SetIntensity.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "intensity");
			SetIntensity.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "light");
			SetIntensity.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, "prevGameObject");
			// Methods are resolved by metadata token rather than by name, so these numbers only
			// match the native assembly they were taken from.
			SetIntensity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100730509);
			SetIntensity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100730510);
			SetIntensity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100730511);
			SetIntensity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr, 100730512);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975113, XrefRangeEnd = 975126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The result is discarded; the call only throws when this wrapper has no native
			// object, before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override of the object's runtime class,
			// so a native subclass's OnStart runs rather than this class's. No arguments are
			// passed, and a native exception is returned in intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetIntensity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception; without this
			// step a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975126, XrefRangeEnd = 975136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns the TaskStatus result boxed as an object, not as a raw enum
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetIntensity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the enum's storage inside the boxed object, and
			// dereferencing it copies the value out.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same per-object virtual dispatch and exception check as OnStart.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetIntensity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it, because allocation alone does not
		/// run that constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetIntensity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIntensity>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetIntensity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor.
		/// </summary>
		public SetIntensity(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject targetGameObject
		{
			get
			{
				// Field address is the object base plus the field's byte offset in the native
				// layout; with an offset of 0x18 the stored reference sits 24 bytes past the
				// object start.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_targetGameObject));
				IntPtr value = *(IntPtr*)fieldPtr;
				SharedGameObject result;
				// A zero pointer means the native field holds null, which is returned as managed
				// null rather than as a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain write so the
				// native collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as targetGameObject; the getter returns the SharedFloat
		/// object itself, not a float.
		/// </summary>
		public unsafe SharedFloat intensity
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_intensity));
				IntPtr value = *(IntPtr*)fieldPtr;
				SharedFloat result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a native Light component reference.
		/// </summary>
		public unsafe Light light
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_light));
				IntPtr value = *(IntPtr*)fieldPtr;
				Light result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Light>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a native GameObject reference.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_prevGameObject));
				IntPtr value = *(IntPtr*)fieldPtr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetIntensity.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; passed to il2cpp_field_get_offset on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_intensity;

		private static readonly IntPtr NativeFieldInfoPtr_light;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// The three virtual method handles are re-dispatched per object, while the constructor
		/// handle is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
