/*
 * Gives managed access to native IL2CPP objects nested in UI_Nana_ShopPackageItem: static
 * UnityAction slots on __c, the instance fields and callbacks of __c__DisplayClass100_0, and field
 * and method handles for __c__DisplayClass101_0. Each property reads or writes native memory
 * through a field handle, so the value lives in the IL2CPP heap and not in the wrapper. Object
 * fields come back as null for a zero pointer, or else as a pooled wrapper. The methods do no work
 * in managed code: each one forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructor fills in the handles, and it must register
 * the class pointer before it looks any of them up.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;


namespace Il2Cpp;

public partial class UI_Nana_ShopPackageItem : MonoBehaviour
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static UnityAction slot kept in the native class's static storage, so every reader in
		/// the process sees the same delegate until a setter replaces it.
		/// </summary>
		public static unsafe UnityAction __9__169_3
		{
			get
			{
				nint num;
				// The native static value is copied into num by address, because the runtime
				// writes the raw object pointer there and does not return it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_3, &num);
				// A zero pointer means the native slot is empty, so the getter returns null and
				// does not wrap an address that is not valid.
				if (num == 0)
				{
					return null;
				}
				// The pool maps a native pointer to a UnityAction wrapper, so repeated reads of
				// one slot share a wrapper for the same native object.
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				// The wrapper is turned back into its native pointer before it is stored, because
				// the static slot holds IL2CPP references only.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same read, null check and write as the slot above, only against its own field
		/// handle.
		/// </summary>
		public static unsafe UnityAction __9__169_4
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_4, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_5
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_5, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_6
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_6, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_7
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_7, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_7, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_8
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_8, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_8, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_9, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_10
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_10, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_11
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_11, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_11, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_12
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_12, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_12, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__169_14
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__169_14, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__169_14, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This slot and the ones after it follow the same pattern, but their field handles belong
		/// to a different group of slots from the ones above.
		/// </summary>
		public static unsafe UnityAction __9__171_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__171_1, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__171_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__171_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__171_2, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__171_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__171_3
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__171_3, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__171_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe UnityAction __9__171_4
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__171_4, &num);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__171_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Holds per-instance state for a pair of callbacks: the owning item, two text values, a
	/// UnityAction and a cached ClickButton delegate.
	/// </summary>
	[ObfuscatedName("UI_Nana_ShopPackageItem+<>c__DisplayClass100_0")]
	public sealed class __c__DisplayClass100_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor and are readonly
		/// after that, so every accessor shares them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_underInfoText;

		private static readonly nint NativeFieldInfoPtr_call;

		private static readonly nint NativeFieldInfoPtr_itemInfoText;

		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles point at native method bodies; calls pass them to il2cpp_runtime_invoke
		/// and do not run managed code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetButtonViewListAndUnderInfo_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetButtonViewListAndUnderInfo_b__1_Internal_Void_0;

		/// <summary>
		/// Reference back to the UI_Nana_ShopPackageItem that owns this state, read from the native
		/// object at the field's runtime offset.
		/// </summary>
		public unsafe UI_Nana_ShopPackageItem __4__this
		{
			get
			{
				// The field address is the native object pointer plus the offset reported for the
				// field handle, and it is read as a raw pointer.
				nint num = *(nint*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_Nana_ShopPackageItem>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write goes through the GC write barrier so that the IL2CPP collector sees
				// the new reference stored in a heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// String fields are turned into managed strings on each read, so a read gives back a new
		/// managed string and not a view of native memory.
		/// </summary>
		public unsafe string underInfoText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underInfoText)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The managed value is turned into a native string before it is stored, and the
				// write barrier records that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underInfoText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UnityAction held in the native object; a zero pointer is read back as null.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				nint num = *(nint*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe string itemInfoText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoText)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfoText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Cached ClickButton delegate field; a null result means nothing has been stored in the
		/// native field yet.
		/// </summary>
		public unsafe UI_ShopItemViewer.ClickButton __9__1
		{
			get
			{
				nint num = *(nint*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_ShopItemViewer.ClickButton>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Setup order matters here: the nested class pointer is looked up from the outer class
		/// pointer, the class is initialised, and then fields and methods are resolved against that
		/// pointer.
		/// </summary>
		static __c__DisplayClass100_0()
		{
			// The nested type is found by its native name under the outer class, so the outer
			// class must already be registered.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass100_0");
			// The native class is initialised before its handles are used, so its runtime data is
			// ready before any field or method lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr);
			// Fields are looked up by their exact native names; a name that does not match gives a
			// handle that the accessors above would use unchecked.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_underInfoText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, "underInfoText");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr_itemInfoText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, "itemInfoText");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token and not by name, so each handle is bound to
			// the specific native method body.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, 100674403);
			NativeMethodInfoPtr__SetButtonViewListAndUnderInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, 100674404);
			NativeMethodInfoPtr__SetButtonViewListAndUnderInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr, 100674405);
		}

		/// <summary>
		/// Creates a new native instance: the object is allocated first and handed to the pointer
		/// constructor, then the native constructor runs on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass100_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Nana_ShopPackageItem.__c__DisplayClass100_0>.NativeClassPtr))
		{
			IntPtr val;
			// The native constructor takes no arguments, so a null argument array is passed; any
			// native exception comes back through val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			// A native exception reported in val is rethrown here as a managed exception, so
			// failures in the native constructor are not lost.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs the first native callback on this instance's state. It takes no arguments and
		/// returns nothing, and its effect happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235575, XrefRangeEnd = 235594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetButtonViewListAndUnderInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr val;
			// The call targets this wrapper's native object, so the callback sees the field values
			// set through the properties above.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtonViewListAndUnderInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs the second native callback in the same way; native exceptions are rethrown through
		/// the same check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 147856, RefRangeEnd = 147858, XrefRangeStart = 147856, XrefRangeEnd = 147858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetButtonViewListAndUnderInfo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr val;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtonViewListAndUnderInfo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor; this is the path used when a pointer is turned into a wrapper.
		/// </summary>
		public __c__DisplayClass100_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UI_Nana_ShopPackageItem+<>c__DisplayClass101_0")]
	public sealed partial class __c__DisplayClass101_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's single field and its two methods, stored in the same way
		/// as the handles above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_call;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowButtonViewList_b__0_Internal_Void_0;
	}
}
