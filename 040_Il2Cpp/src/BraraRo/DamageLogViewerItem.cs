/*
 * Wraps a native IL2CPP class so managed code can read and write its six object fields and its
 * static duration value, and can call its native methods through raw pointers. The static
 * constructor resolves the native class, each field descriptor by name and each method descriptor
 * by metadata token; every property and method below depends on those pointers. Field access works
 * by adding a field offset to the object's native address, and method calls pack arguments into a
 * pointer array for il2cpp_runtime_invoke. The nested class does the same for a static instance, a
 * cached getter delegate and one float-returning method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using DG.Tweening;
using DG.Tweening.Core;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// A MonoBehaviour wrapper whose state lives entirely in the native object; each member reaches
	/// that object through the pointer held by the base class.
	/// </summary>
	public class DamageLogViewerItem : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without calling any native constructor, so the object
		/// must already be allocated and initialized on the native side.
		/// </summary>
		public DamageLogViewerItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field descriptors, filled by the static constructor; the property accessors read
		/// an offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ANIMATION_DURATION;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_damageTypeText;

		private static readonly IntPtr NativeFieldInfoPtr_damageText;

		private static readonly IntPtr NativeFieldInfoPtr_slider;

		private static readonly IntPtr NativeFieldInfoPtr_animSequence;

		private static readonly IntPtr NativeFieldInfoPtr_sliderFillImage;

		/// <summary>
		/// Native method descriptors, looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_meter_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowAnimation_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_Color_String_meter_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemName_Private_String_String_meter_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Private_Sprite_String_meter_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowAnimation_b__9_1_Private_Void_Single_0;

		/// <summary>
		/// Static field, so there is no instance pointer; the value is copied out of the class's
		/// static storage on each read.
		/// </summary>
		public unsafe static float ANIMATION_DURATION
		{
			get
			{
				float result = default(float);
				// Writes the four bytes of the native float straight into the local through its
				// address, which is why the getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIMATION_DURATION, &result);
				return result;
			}
		}

		/// <summary>
		/// Object-reference field read and written at a byte offset inside the native instance; the
		/// five properties after it use the same pattern with a different descriptor and type.
		/// </summary>
		public unsafe Image icon
		{
			get
			{
              // Computes the field address as object base plus field offset, for example base
              // 0x1000 with offset 0x20 reads the pointer at 0x1020, then dereferences it to get
              // the referenced native object.
              IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
        // An empty native field comes back as null rather than as a wrapper around a zero pointer.
        if (value == IntPtr.Zero)
              {
                return null;
              }
              // Gets the managed wrapper for the native pointer from the object pool.
              return Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as icon, for the text field that shows the damage
		/// type.
		/// </summary>
		public unsafe TextMeshProUGUI damageTypeText
		{
			get
			{
              IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTypeText));
        if (value == IntPtr.Zero)
              {
                return null;
              }
              return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the text field that shows the damage amount.
		/// </summary>
		public unsafe TextMeshProUGUI damageText
		{
			get
			{
                IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the slider component reference.
		/// </summary>
		public unsafe Slider slider
		{
			get
			{
                IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Slider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the stored tween sequence; null is returned when the native field holds
		/// no sequence.
		/// </summary>
		public unsafe Sequence animSequence
		{
			get
			{
                IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSequence));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Sequence>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the slider's fill image reference.
		/// </summary>
		public unsafe Image sliderFillImage
		{
			get
			{
                IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderFillImage));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderFillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802162, XrefRangeEnd = 802163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr exception;
			// Passes null as the argument array because the native method takes no parameters; a
			// native exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows any exception the native call reported, so failures surface in managed code
			// rather than being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802254, XrefRangeEnd = 802259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color GetColor(string key, DamageMeter.meter meter)
		{
			// Two argument slots, one pointer each: slot 0 holds the key converted to a native
			// string, slot 1 the native pointer of the meter object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(meter);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Private_Color_String_meter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result arrives boxed, so the Color is unboxed and copied out of the
			// box's data.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 802293, RefRangeEnd = 802294, XrefRangeStart = 802259, XrefRangeEnd = 802293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetItemName(string key, DamageMeter.meter meter)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(meter);
			IntPtr exception;
			// Uses the same two-slot argument layout as GetColor; only the method descriptor and
			// the result handling differ.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemName_Private_String_String_meter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802294, XrefRangeEnd = 802315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Sprite GetIcon(string key, DamageMeter.meter meter)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(meter);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIcon_Private_Sprite_String_meter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native method returned no sprite, so null is returned
			// instead of a pooled wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it; the allocation must come first because the
		/// constructor call needs this instance's pointer.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DamageLogViewerItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for a nested native type that keeps one static instance and a cached getter
		/// delegate used by the outer class's animation code.
		/// </summary>
		[Serializable]
		[ObfuscatedName("TORLANEX.DamageLogViewerItem+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowAnimation_b__9_0_Internal_Single_0;

			/// <summary>
			/// Static reference field, read and written through the class's static storage rather
			/// than at an instance offset.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
                    IntPtr intPtr;
                    // The native pointer is copied into the local; zero means the static instance
                    // is not set and null is returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached DOTween float getter stored in a static field; null when nothing has been
			/// cached yet.
			/// </summary>
			public static unsafe DOGetter<float> __9__9_0
			{
				get
				{
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<DOGetter<float>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a new native instance in the same order as the outer
			/// class's constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _ShowAnimation_b__9_0()
			{
				// Invoked with no arguments on this instance.
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowAnimation_b__9_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The float result is boxed by the runtime and unboxed here, the same way GetColor
				// handles its Color.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// Finds the nested type through the outer class's native pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "<>c");
				// Runs native class initialization before the static fields are looked up, so
				// static reads see initialized storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
				// Method descriptors are found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714285u);
				NativeMethodInfoPtr__ShowAnimation_b__9_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714286u);
			}
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, then each field by name
		/// and each method by token; C# runs this before any static member of the class is used, so
		/// every accessor above has its descriptors ready.
		/// </summary>
		static DamageLogViewerItem()
		{
			Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DamageLogViewerItem");
			// Initializes the native class before its static fields, such as ANIMATION_DURATION,
			// are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr);
			NativeFieldInfoPtr_ANIMATION_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "ANIMATION_DURATION");
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "icon");
			NativeFieldInfoPtr_damageTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "damageTypeText");
			NativeFieldInfoPtr_damageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "damageText");
			NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "slider");
			NativeFieldInfoPtr_animSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "animSequence");
			NativeFieldInfoPtr_sliderFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, "sliderFillImage");
			// Method descriptors are looked up in order by metadata token.
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714276u);
			NativeMethodInfoPtr_SetData_Public_Void_String_meter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714277u);
			NativeMethodInfoPtr_ShowAnimation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714278u);
			NativeMethodInfoPtr_GetColor_Private_Color_String_meter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714279u);
			NativeMethodInfoPtr_GetItemName_Private_String_String_meter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714280u);
			NativeMethodInfoPtr_GetIcon_Private_Sprite_String_meter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714281u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714282u);
			NativeMethodInfoPtr__ShowAnimation_b__9_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageLogViewerItem>.NativeClassPtr, 100714283u);
		}
	}
}
