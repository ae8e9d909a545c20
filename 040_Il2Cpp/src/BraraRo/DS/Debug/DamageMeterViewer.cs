/*
 * Exposes a native Unity component that shows a damage meter to managed code by forwarding every
 * call and field access to the IL2CPP runtime. The static constructor has to run before anything
 * else: it resolves the native class, initializes it, and caches the field and method handles that
 * every member uses afterwards. Each method passes its cached handle and the object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or
 * writes a reference at the field's offset inside the native object. Two nested wrappers cover a
 * helper that maps a string/meter pair to an int, and the iterator object that SetViewer returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo.DS.Debug
{
	/// <summary>
	/// Keeps no managed state of its own; all data lives in the native object this wrapper points
	/// at, so two wrappers of one pointer see the same fields.
	/// </summary>
	public class DamageMeterViewer : MonoBehaviour
	{
		/// <summary>
		/// The static constructor fills each of these field handles once. The property accessors
		/// pass them to il2cpp_field_get_offset to find where the field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageMeterViewerContent;
		private static readonly IntPtr NativeFieldInfoPtr_damageMeterView;
		private static readonly IntPtr NativeFieldInfoPtr_listDamageMeterView;
		private static readonly IntPtr NativeFieldInfoPtr_meterTimeText;
		private static readonly IntPtr NativeFieldInfoPtr_totalDpsText;
		private static readonly IntPtr NativeFieldInfoPtr_maxDpsText;
		/// <summary>
		/// Method handles are looked up by metadata token, not by name, so they must match the
		/// assembly that is loaded at run time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetViewer_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_DamageMeterUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929949, XrefRangeEnd = 929955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// The method takes no parameters, so the argument array is null; the out pointer
			// receives any native exception instead of a return value.
			IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is nonzero, so a native failure in
			// Start does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929955, XrefRangeEnd = 929960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator SetViewer()
		{
			IntPtr intPtr;
			// The native call returns a pointer to a new iterator object, whose native type the
			// _SetViewer_d__7 wrapper below also covers.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer.NativeMethodInfoPtr_SetViewer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// returns a managed IEnumerator wrapper around the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 930058, RefRangeEnd = 930059, XrefRangeStart = 929960, XrefRangeEnd = 930058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DamageMeterUpdate()
		{
			IntPtr intPtr;
			// Same invoke-then-check pattern as Start; the native method's work happens entirely
			// on the native side and nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer.NativeMethodInfoPtr_DamageMeterUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameterless constructor chains through the pointer constructor with a freshly
		/// allocated native object from il2cpp_object_new, then runs the native constructor on it
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930059, XrefRangeEnd = 930067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DamageMeterViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this invoke the native object would be allocated but its constructor body
			// would never run.
			IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object: it allocates nothing and runs no native constructor, so
		/// the pointer must already refer to a live instance of this class.
		/// </summary>
		public DamageMeterViewer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first because class_init and every field
		/// and method lookup below read it.
		/// </summary>
		static DamageMeterViewer()
		{
			// The lookup uses the assembly, the native namespace and the class name, and the
			// native namespace differs from this file's namespace; renaming the managed side does
			// not change which native class is found.
			Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "DamageMeterViewer");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr);
			DamageMeterViewer.NativeFieldInfoPtr_damageMeterViewerContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "damageMeterViewerContent");
			DamageMeterViewer.NativeFieldInfoPtr_damageMeterView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "damageMeterView");
			DamageMeterViewer.NativeFieldInfoPtr_listDamageMeterView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "listDamageMeterView");
			// These three fields have native names that differ from their property names. A
			// property can be renamed freely, but the string has to stay exactly the native field
			// name.
			DamageMeterViewer.NativeFieldInfoPtr_meterTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "txt미터기시간");
			DamageMeterViewer.NativeFieldInfoPtr_totalDpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "txt총DPS");
			DamageMeterViewer.NativeFieldInfoPtr_maxDpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "txt최대DPS");
			// The four method tokens are consecutive and are resolved within this class only.
			DamageMeterViewer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, 100724085);
			DamageMeterViewer.NativeMethodInfoPtr_SetViewer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, 100724086);
			DamageMeterViewer.NativeMethodInfoPtr_DamageMeterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, 100724087);
			DamageMeterViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, 100724088);
		}

		public unsafe Transform damageMeterViewerContent
		{
			get
			{
				// Address of the field = native object pointer + field offset; dereferencing it
				// reads the stored object reference.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_damageMeterViewerContent)));
				// An empty field (zero) comes back as null rather than as a wrapper around a zero
				// pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant used for this, accepts a null value, which writes zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_damageMeterViewerContent))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DamageMeterView damageMeterView
		{
			get
			{
				// Same offset-and-dereference read as damageMeterViewerContent, returning the
				// DamageMeterView wrapper type.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_damageMeterView)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DamageMeterView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as in the other reference setters; assigning null clears the
				// native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_damageMeterView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<DamageMeterView> listDamageMeterView
		{
			get
			{
				// The returned List wraps the native list itself, so adding or removing items
				// through it changes the component's own list.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_listDamageMeterView)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DamageMeterView>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference only; the previous native list is not
				// cleared.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_listDamageMeterView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI meterTimeText
		{
			get
			{
				// The text components are read the same way: a zero field gives null, anything
				// else a pooled TextMeshProUGUI wrapper.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_meterTimeText)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the text component reference through the barrier; null detaches it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_meterTimeText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI totalDpsText
		{
			get
			{
				// Same read pattern for the second text field.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_totalDpsText)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write for the second text field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_totalDpsText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI maxDpsText
		{
			get
			{
				// Same read pattern for the third text field.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_maxDpsText)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write for the third text field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer.NativeFieldInfoPtr_maxDpsText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a nested native helper class; its class pointer is resolved as a nested type of
		/// DamageMeterViewer, not by namespace.
		/// </summary>
		[ObfuscatedName("TORLANEX.DS.Debug.DamageMeterViewer+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static fields: one holds the helper's single instance, the other a
			/// cached Func that maps a string/meter pair to an int.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DamageMeterUpdate_b__8_0_Internal_Int32_KeyValuePair_2_String_meter_0;

			/// <summary>
			/// Allocates a new native helper object and then runs its native constructor, as the
			/// outer class's parameterless constructor does.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The one argument is a value type. Unboxing its boxed native form gives a pointer to
			/// the raw pair data, and that pointer is the argument element passed to the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929936, XrefRangeEnd = 929937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _DamageMeterUpdate_b__8_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<string, DamageMeter.meter> x)
			{
				IntPtr intPtr;
				// One slot on the stack holds the argument pointer, so no heap allocation is
				// needed for the call.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer.__c.NativeMethodInfoPtr__DamageMeterUpdate_b__8_0_Internal_Int32_KeyValuePair_2_String_meter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed int; unboxing yields a pointer to its data, which is
				// read as the result.
				return *(int*)((ulong)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Wraps an existing native helper object without allocating or constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static DamageMeterViewer.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no instance, so the value is copied out through
					// il2cpp_field_static_get_value into a local pointer.
					IL2CPP.il2cpp_field_static_get_value(DamageMeterViewer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DamageMeterViewer.__c>(intPtr);
				}
				set
				{
					// Stores the given object's pointer in the static field; a null value stores
					// zero.
					IL2CPP.il2cpp_field_static_set_value(DamageMeterViewer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, DamageMeter.meter>, int> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(DamageMeterViewer.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
					// A zero pointer means the Func has not been stored yet and comes back as
					// null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, DamageMeter.meter>, int>>(intPtr);
				}
				set
				{
					// Writing null here clears the cached Func in the native static field.
					IL2CPP.il2cpp_field_static_set_value(DamageMeterViewer.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// Nested lookup by name needs the outer class pointer to be set already.
				Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "<>c");
				// Initializes the helper class before its static fields are read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr);
				DamageMeterViewer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr, "<>9");
				DamageMeterViewer.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr, "<>9__8_0");
				DamageMeterViewer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr, 100724090);
				// Method tokens for the helper's constructor and its pair-to-int method.
				DamageMeterViewer.__c.NativeMethodInfoPtr__DamageMeterUpdate_b__8_0_Internal_Int32_KeyValuePair_2_String_meter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer.__c>.NativeClassPtr, 100724091);
			}
		}

		/// <summary>
		/// Wraps the native iterator object produced by SetViewer; its fields hold the step state,
		/// the last yielded value and the owning viewer.
		/// </summary>
		[ObfuscatedName("TORLANEX.DS.Debug.DamageMeterViewer+<SetViewer>d__7")]
		public sealed class _SetViewer_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, current value and owner back-reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method handles for the iterator's constructor and its interface members, resolved by
			/// consecutive tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929937, XrefRangeEnd = 929944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// Advances the native iterator by one step.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back boxed; unboxing gives a pointer to the bool, which is true
				// while there are further steps.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Reads the value produced by the last MoveNext through the generic interface
					// member.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer (nothing yielded, or null yielded) is returned as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 929944, XrefRangeEnd = 929949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// Calls the native Reset; any exception it raises on the native side surfaces here
				// as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Same read as the generic Current, but through the non-generic interface
					// member.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator without allocating or constructing one.
			/// </summary>
			public _SetViewer_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state is a plain int, so it is read and written directly at its offset with no
			/// pooling or null check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___1__state)));
				}
				// A value-type store needs no GC write barrier, unlike the reference fields below.
				// Changing the state by hand changes which step MoveNext runs next.
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Holds the reference last yielded by the iterator; read and written like the outer
			/// class's reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___2__current)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier; null clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the DamageMeterViewer that created it; the
			/// getter returns a pooled wrapper of that native component.
			/// </summary>
			public unsafe DamageMeterViewer __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___4__this)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DamageMeterViewer>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Overwriting this back-reference changes which viewer the native iterator's
					// later steps act on.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _SetViewer_d__7()
			{
				// Resolved as a nested type of DamageMeterViewer, so the outer class pointer has
				// to be set first.
				Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageMeterViewer>.NativeClassPtr, "<SetViewer>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr);
				// Field handles are looked up by their native names, exactly as the runtime's
				// class metadata spells them.
				DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, "<>1__state");
				DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, "<>2__current");
				DamageMeterViewer._SetViewer_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, "<>4__this");
				DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, 100724092);
				DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, 100724093);
				DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, 100724094);
				DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, 100724095);
				DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, 100724096);
				DamageMeterViewer._SetViewer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterViewer._SetViewer_d__7>.NativeClassPtr, 100724097);
			}
		}
	}
}
