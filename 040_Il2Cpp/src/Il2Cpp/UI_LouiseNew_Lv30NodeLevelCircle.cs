/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so managed code can read and write its
 * inCircle GameObject field and create new instances. The static constructor resolves the native
 * class once, initializes it, and looks up the field and constructor handles. The property and
 * constructor then rely on those handles. Reads take the object's native address plus the field
 * offset and dereference it, while writes go through the garbage collector's write barrier.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class UI_LouiseNew_Lv30NodeLevelCircle : MonoBehaviour
	{
		public unsafe GameObject inCircle
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for inCircle; the static constructor has already resolved the handle
				// before any instance member can run.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30NodeLevelCircle.NativeFieldInfoPtr_inCircle);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero native reference becomes C# null; otherwise the object pool supplies a
				// managed GameObject wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the IL2CPP collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LouiseNew_Lv30NodeLevelCircle.NativeFieldInfoPtr_inCircle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_LouiseNew_Lv30NodeLevelCircle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_Lv30NodeLevelCircle>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object; this runs its
			// native parameterless constructor, and any native exception comes back in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_LouiseNew_Lv30NodeLevelCircle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object and runs no native constructor code.
		/// </summary>
		public UI_LouiseNew_Lv30NodeLevelCircle(IntPtr pointer) : base(pointer)
		{
		}

		static UI_LouiseNew_Lv30NodeLevelCircle()
		{
			Il2CppClassPointerStore<UI_LouiseNew_Lv30NodeLevelCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_Lv30NodeLevelCircle");
			// The class must be initialized before its field and method handles are looked up
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30NodeLevelCircle>.NativeClassPtr);
			UI_LouiseNew_Lv30NodeLevelCircle.NativeFieldInfoPtr_inCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30NodeLevelCircle>.NativeClassPtr, "inCircle");
			UI_LouiseNew_Lv30NodeLevelCircle.NativeMethodInfoPtr_SetCircle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30NodeLevelCircle>.NativeClassPtr, 100674732);
			UI_LouiseNew_Lv30NodeLevelCircle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30NodeLevelCircle>.NativeClassPtr, 100674733);
		}

		private static readonly IntPtr NativeFieldInfoPtr_inCircle;

		private static readonly IntPtr NativeMethodInfoPtr_SetCircle_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
