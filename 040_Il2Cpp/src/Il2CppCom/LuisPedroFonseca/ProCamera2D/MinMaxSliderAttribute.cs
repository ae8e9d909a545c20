/*
 * Exposes a native IL2CPP attribute object as a managed type whose float fields min and max are
 * read and written straight in native memory. The static constructor resolves the native class
 * once, then caches the native field handles that the properties use. Each property access adds
 * the field's runtime offset to the object's native address and dereferences it as a float.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D
{
	public class MinMaxSliderAttribute : PropertyAttribute
	{
		public unsafe float min
		{
			get
			{
				// The offset is fetched from the runtime on every access, and the pointer
				// conversion requires this wrapper to hold a live native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr_min);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr_min);
				*(float*)intPtr = value;
			}
		}

		public unsafe float max
		{
			get
			{
				// Same offset arithmetic as min, using the max field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr_max);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MinMaxSliderAttribute.NativeFieldInfoPtr_max);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Only wraps an existing native object, so no native constructor runs here.
		/// </summary>
		public MinMaxSliderAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		static MinMaxSliderAttribute()
		{
			// The class must be resolved and initialized before the field lookups below, which
			// take this class pointer.
			Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "MinMaxSliderAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr);
			MinMaxSliderAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, "max");
			MinMaxSliderAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, "min");
			// This constructor is found by metadata token, not by name.
			MinMaxSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxSliderAttribute>.NativeClassPtr, 100700717);
		}

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
	}
}
