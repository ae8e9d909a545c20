/*
 * Gives managed code access to a native IL2CPP class nested under Preset_PresetInfo: its static
 * fields can be read and written, and its instance methods can be called. The static constructor
 * finds the nested class through the parent's class handle and runs the native class initializer.
 * It then looks up six static field handles by name and six method handles by metadata token.
 * Every property and method below depends on those handles, so nothing here works until that
 * constructor has finished. Static properties turn native pointers into pooled managed wrappers,
 * with a zero pointer read as null. Methods pass the native pointers of this and any argument to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class Preset_PresetInfo
{
	/// <summary>
	/// Each instance is a view over a native object: the public constructor allocates a new one,
	/// and the pointer constructor wraps one that already exists.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.Preset_PresetInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". It is set once in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// This handle and the four below it follow the same pattern for the delegate-typed static
		/// fields. Each is read and written only through its matching property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__9_4;

		private static readonly nint NativeFieldInfoPtr___9__9_5;

		private static readonly nint NativeFieldInfoPtr___9__9_3;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		/// <summary>
		/// Native constructor handle, resolved by token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the instance methods that take no parameters and return void. Each is used
		/// by exactly one wrapper method below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__BtnInit_b__9_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__BtnInit_b__9_4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__BtnInit_b__9_5_Internal_Void_0;

		/// <summary>
		/// Handle for the method that takes one PresetSelectBox argument and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__10_0_Internal_Void_PresetSelectBox_0;

		/// <summary>
		/// Handle for the method that takes one PresetSelectBox argument and returns a boxed bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__TryMakePresetSelectBox_b__12_0_Internal_Boolean_PresetSelectBox_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr key;
				// The native call writes the raw pointer stored in the static field into key, not
				// an object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &key);
				// A zero pointer means the static field holds no object. Otherwise the pool
				// supplies a wrapper for that pointer.
				return (key == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(key);
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing whatever it
				// held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9, but the native value is wrapped as a UnityAction.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__9_4
		{
			get
			{
				IntPtr key;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, &key);
				return (key == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(key);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe UnityEngine.Events.UnityAction __9__9_5
		{
			get
			{
				IntPtr key;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, &key);
				return (key == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(key);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe UnityEngine.Events.UnityAction __9__9_3
		{
			get
			{
				IntPtr key;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, &key);
				return (key == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(key);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static field is wrapped as an Action that takes a PresetSelectBox.
		/// </summary>
		public static unsafe Il2CppSystem.Action<PresetSelectBox> __9__10_0
		{
			get
			{
				IntPtr key;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &key);
				return (key == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PresetSelectBox>>(key);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static field is wrapped as a Predicate over PresetSelectBox.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PresetSelectBox> __9__12_0
		{
			get
			{
				IntPtr key;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &key);
				return (key == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PresetSelectBox>>(key);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found by the name "<>c" under the parent class handle, so the
			// parent's handle must already be set in its pointer store.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preset_PresetInfo>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field is looked up, so the static
			// fields hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names, which include the angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_5");
			NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			// Method handles come from metadata tokens, which must match the loaded assembly's
			// metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714467u);
			NativeMethodInfoPtr__BtnInit_b__9_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714468u);
			NativeMethodInfoPtr__BtnInit_b__9_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714469u);
			NativeMethodInfoPtr__BtnInit_b__9_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714470u);
			NativeMethodInfoPtr__Init_b__10_0_Internal_Void_PresetSelectBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714471u);
			NativeMethodInfoPtr__TryMakePresetSelectBox_b__12_0_Internal_Boolean_PresetSelectBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714472u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc stays zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804635, XrefRangeEnd = 804676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BtnInit_b__9_3()
		{
			// Checks that this wraps a native object before the call. The returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__9_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BtnInit_b__9_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__9_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BtnInit_b__9_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__9_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10_0(PresetSelectBox p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. A null p is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The native method receives this object and the single argument slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_0_Internal_Void_PresetSelectBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryMakePresetSelectBox_b__12_0(PresetSelectBox p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The native call returns its bool result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryMakePresetSelectBox_b__12_0_Internal_Boolean_PresetSelectBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads it as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
