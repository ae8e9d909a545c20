/*
 * Wraps a native IL2CPP popup object so managed code can read and write its fields and call its
 * methods. The static constructor finds the native class once and stores handles for its fields
 * and methods. The field properties then move pointers in and out of the object at each field's
 * offset. The methods pass calls through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. The nested __c type follows the same scheme for three functions that each take
 * one KeyValuePair<string, meter>, the entry type of sortedMeters.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine.Networking;
using UnityEngine.TextCore;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace BraraRo
{
	// Namespace: TORLANEX
	public class DamageLogViewer : Il2Cpp.Popup
	{
		/// <summary>
		/// Handle for the static string field read and written by the ADDRESS property; it is used
		/// with the static get/set calls, not with an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ADDRESS;

		private static readonly IntPtr NativeFieldInfoPtr_allDamageValueText;

		private static readonly IntPtr NativeFieldInfoPtr_contentRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_damageLogViewerItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_closeButton;

		/// <summary>
		/// Handle for the list field that backs damageLogViewerItems; the DamageLogViewerItems
		/// property does not use it and calls the native getter instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageLogViewerItems;

		private static readonly IntPtr NativeFieldInfoPtr_sortedMeters;

		/// <summary>
		/// Handle for the native getter used by DamageLogViewerItems, so any logic in that getter
		/// runs instead of a plain field read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DamageLogViewerItems_Private_get_List_1_DamageLogViewerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMakeDamageLogViewerItem_Public_DamageLogViewerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDamageLogViewerItems_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Every handle used by the members below is filled here, so no member can run before this
		/// constructor has finished.
		/// </summary>
		static DamageLogViewer()
		{
			// Finds the native class by assembly, namespace and class name and publishes the
			// pointer; the nested __c constructor reads this same pointer to find its own class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DamageLogViewer");
			// Runs the native class initialisation before any field lookup, so the first read of
			// the static ADDRESS field sees an initialised value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer>.NativeClassPtr);
			IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer>.NativeClassPtr;
			NativeFieldInfoPtr_ADDRESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ADDRESS");
			NativeFieldInfoPtr_allDamageValueText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "allDamageValueText");
			NativeFieldInfoPtr_contentRectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentRectTransform");
			NativeFieldInfoPtr_damageLogViewerItemPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "damageLogViewerItemPrefab");
			NativeFieldInfoPtr_closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "closeButton");
			NativeFieldInfoPtr_damageLogViewerItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "damageLogViewerItems");
			NativeFieldInfoPtr_sortedMeters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sortedMeters");
			// Methods are found by metadata token rather than by name, so each token must belong
			// to this class in the loaded assembly or the handle will not point at the intended
			// method.
			NativeMethodInfoPtr_get_DamageLogViewerItems_Private_get_List_1_DamageLogViewerItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714265);
			NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714266);
			NativeMethodInfoPtr_TryMakeDamageLogViewerItem_Public_DamageLogViewerItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714267);
			NativeMethodInfoPtr_ClearDamageLogViewerItems_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714268);
			NativeMethodInfoPtr_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714269);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714270);
		}

		public static unsafe string ADDRESS
		{
			// Copies the static field's string pointer into a local, then converts it to a managed
			// string; each read makes a fresh conversion.
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDRESS, (void*) &value);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is turned into a new native string, and its pointer is stored
				// into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDRESS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TextMeshProUGUI allDamageValueText
		{
			get
			{
				// Instance field address = native object pointer + the field's offset from the
				// class layout; the NotNull call throws first if this wrapper has no native
				// object.
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDamageValueText));
				IntPtr value = *(IntPtr*) fieldPtr;
				// A zero pointer means the native field is empty and gives null; any other value
				// is wrapped through the object pool rather than built directly.
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the collector sees the new
				// reference; Il2CppObjectBaseToPtr lets a null value clear the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDamageValueText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform contentRectTransform
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRectTransform));
				IntPtr value = *(IntPtr*) fieldPtr;
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(value) : null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRectTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DamageLogViewerItem damageLogViewerItemPrefab
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageLogViewerItemPrefab));
				IntPtr value = *(IntPtr*) fieldPtr;
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<DamageLogViewerItem>(value) : null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageLogViewerItemPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CustomButton closeButton
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
				IntPtr value = *(IntPtr*) fieldPtr;
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<CustomButton>(value) : null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the list field directly by offset, with no native logic; compare
		/// DamageLogViewerItems, which runs the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DamageLogViewerItem> damageLogViewerItems
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageLogViewerItems));
				IntPtr value = *(IntPtr*) fieldPtr;
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageLogViewerItem>>(value) : null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageLogViewerItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps string keys to meter entries; its entries have the same KeyValuePair&lt;string,
		/// meter&gt; type that each of the three __c functions takes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.DamageMeter.meter> sortedMeters
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortedMeters));
				IntPtr value = *(IntPtr*) fieldPtr;
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.DamageMeter.meter>>(value) : null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortedMeters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Namespace: TORLANEX
		[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.DamageLogViewer+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each of the three handles below names a function that takes one
			/// KeyValuePair&lt;string, meter&gt; and returns an int, a string or a meter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Show_b__12_0_Internal_Int32_KeyValuePair_2_String_meter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Show_b__12_1_Internal_String_KeyValuePair_2_String_meter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Show_b__12_2_Internal_meter_KeyValuePair_2_String_meter_0;

			/// <summary>
			/// Handles for the nested class are resolved here, apart from the outer class's
			/// handles.
			/// </summary>
			static __c()
			{
				// The nested class is looked up under the outer class pointer, so
				// DamageLogViewer's static constructor must already have stored that pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer.__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer.__c>.NativeClassPtr;
				// The four static fields are looked up by their exact native names; the name sets
				// which native field each handle points at.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
				NativeFieldInfoPtr___9__12_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__12_1");
				NativeFieldInfoPtr___9__12_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__12_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714272);
				NativeMethodInfoPtr__Show_b__12_0_Internal_Int32_KeyValuePair_2_String_meter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714273);
				NativeMethodInfoPtr__Show_b__12_1_Internal_String_KeyValuePair_2_String_meter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714274);
				NativeMethodInfoPtr__Show_b__12_2_Internal_meter_KeyValuePair_2_String_meter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714275);
			}

			/// <summary>
			/// Allocates a new native __c object, wraps it through the pointer constructor, then
			/// runs the native parameterless constructor on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer.__c>.NativeClassPtr))
			{
				IntPtr exc;
			  IntPtr* param = null;
			  var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			  // A non-zero exc from the invoke becomes a managed exception here, so a constructor
			  // that failed natively does not return as if it had succeeded.
			  Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801996, XrefRangeEnd = 801997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _Show_b__12_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter> dict)
			{
				// The result is thrown away; the call only makes sure this wrapper has a native
				// object before the native invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  // A one-slot argument array holds the single argument pointer passed to
			  // il2cpp_runtime_invoke.
			  IntPtr* param = stackalloc IntPtr[1];
			  *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(dict));
			  var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__12_0_Internal_Int32_KeyValuePair_2_String_meter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			  // The exception check has to run before the return value is used, because a failed
			  // call gives no valid result to unbox.
			  Il2CppException.RaiseExceptionIfNecessary(exc);
			  // The int result comes back boxed, so it is unboxed and read through an int pointer.
			  return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801997, XrefRangeEnd = 801998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe string _Show_b__12_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter> pair)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  IntPtr* param = stackalloc IntPtr[1];
			  *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			  var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__12_1_Internal_String_KeyValuePair_2_String_meter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			  Il2CppException.RaiseExceptionIfNecessary(exc);
			  // The native string result is converted into a new managed string.
			  return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801998, XrefRangeEnd = 801999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2Cpp.DamageMeter.meter _Show_b__12_2(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter> pair)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  IntPtr* param = stackalloc IntPtr[1];
			  *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			  var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__12_2_Internal_meter_KeyValuePair_2_String_meter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			  Il2CppException.RaiseExceptionIfNecessary(exc);
			  // A meter result of zero becomes null; any other value is wrapped through the object
			  // pool.
			  return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2Cpp.DamageMeter.meter>(ret) : null;
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

			/// <summary>
			/// Static field holding one __c instance; the three Func fields below have the same
			/// parameter and result types as the three instance functions above.
			/// </summary>
			public static unsafe DamageLogViewer.__c __9
			{
				get
				{
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
					return value != IntPtr.Zero ? Il2CppObjectPool.Get<DamageLogViewer.__c>(value) : null;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func field typed to take a KeyValuePair&lt;string, meter&gt; and return an
			/// int, the same signature as _Show_b__12_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter>, int> __9__12_0
			{
				get
				{
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*) &value);
					return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter>, int>>(value) : null;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter>, string> __9__12_1
			{
				get
				{
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*) &value);
					return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter>, string>>(value) : null;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter>, Il2Cpp.DamageMeter.meter> __9__12_2
			{
				get
				{
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, (void*) &value);
					return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2Cpp.DamageMeter.meter>, Il2Cpp.DamageMeter.meter>>(value) : null;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native __c object and runs no native constructor; used by the
			/// object pool and by the parameterless constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Unlike the damageLogViewerItems field property, this runs the native getter, so its
		/// result depends on what that native method does.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DamageLogViewerItem> DamageLogViewerItems
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802012, RefRangeEnd = 802014, XrefRangeStart = 801999, XrefRangeEnd = 802012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  IntPtr* param = null;
			  var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageLogViewerItems_Private_get_List_1_DamageLogViewerItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			  Il2CppException.RaiseExceptionIfNecessary(exc);
			  // A zero return gives null; any other pointer is wrapped as a native List, not a
			  // managed one.
			  return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageLogViewerItem>>(ret) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802014, XrefRangeEnd = 802021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DoAwakeAfter()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The method is resolved against the object's runtime class, so a native override in a
			// subclass runs; the other methods here invoke their handle directly.
			IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802046, RefRangeEnd = 802047, XrefRangeStart = 802021, XrefRangeEnd = 802046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DamageLogViewerItem TryMakeDamageLogViewerItem()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMakeDamageLogViewerItem_Public_DamageLogViewerItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret != IntPtr.Zero ? Il2CppObjectPool.Get<DamageLogViewerItem>(ret) : null;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802064, RefRangeEnd = 802065, XrefRangeStart = 802047, XrefRangeEnd = 802064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ClearDamageLogViewerItems()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDamageLogViewerItems_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802153, RefRangeEnd = 802154, XrefRangeStart = 802065, XrefRangeEnd = 802153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Show()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802154, XrefRangeEnd = 802162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DamageLogViewer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageLogViewer>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
			// If the native constructor throws, the exception is raised here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the object pool
		/// and the parameterless constructor both use this path.
		/// </summary>
		public DamageLogViewer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
