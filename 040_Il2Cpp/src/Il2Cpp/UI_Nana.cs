/*
 * Exposes a native IL2CPP class, UI_Nana, a Popup subclass with shop-style tabs and product lists,
 * to managed code. Each property finds a field's byte offset in the native object and reads or
 * writes memory there, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke. Static constructors resolve the class pointer and the field and method
 * handles once, and every accessor uses them. Native exceptions come back as a pointer, which
 * RaiseExceptionIfNecessary turns into a managed throw. Returned object pointers become managed
 * wrappers through Il2CppObjectPool and TryCast, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// Two constructors exist: the IntPtr one wraps a native object that already exists, and the
	/// parameterless one allocates a new native object and runs its native constructor. Every
	/// instance member first converts this to its native pointer, so a wrapper must hold a live
	/// native object before any member is used.
	/// </summary>
	public unsafe class UI_Nana : Popup
	{
		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c", which the static constructor resolves under
		/// UI_Nana's class pointer. It exposes two static fields and one instance method; the
		/// static field "&lt;&gt;9" holds an instance of this same type.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UI_Nana+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for the static field "&lt;&gt;9", set once in the static
			/// constructor and passed to the static get and set calls below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field-info handle for the static field "&lt;&gt;9__15_1", which holds a UnityAction
			/// reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

			/// <summary>
			/// Method-info handles, looked up by metadata token in the static constructor; the
			/// constructor and _Awake_b__15_1 pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_1_Internal_Void_0;

			/// <summary>
			/// Returns the object stored in the native static field. The getter never throws for an
			/// empty field; it returns null.
			/// </summary>
			public static __c __9
			{
				get
				{
					// num starts at zero, and il2cpp_field_static_get_value copies the
					// pointer-sized field value into it; a zero result means the field holds no
					// object.
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
					object result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// The pool maps the raw pointer to a managed wrapper. TryCast then narrows
						// it to __c and yields null if the native object is of another type.
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
						result = @object.TryCast<__c>();
					}
					return (__c)result;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field; passing null
					// stores a zero pointer and so clears the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, but typed as UnityAction; the getter returns
			/// null until native code has stored a delegate in the field.
			/// </summary>
			public static UnityAction __9__15_1
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*)(&num));
					object result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
						result = @object.TryCast<UnityAction>();
					}
					return (UnityAction)result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object through the IntPtr constructor and then runs the
			/// native constructor on it. That order is required, because the invoke needs this to
			/// point at allocated memory.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint num = default(nint);
				// The native constructor takes no arguments, so the argument array is null; any
				// exception thrown natively arrives in num as a pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// A nonzero num is rethrown here as a managed exception; the native object is
				// already allocated at that point but its constructor did not finish.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232982, XrefRangeEnd = 233028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _Awake_b__15_1()
			{
				// The result is discarded; the call checks that the wrapper has a native pointer
				// before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Runs the native instance method _Awake_b__15_1 on this object with no arguments;
				// whatever it does happens entirely on the native side.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__15_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs once, before first use of the type. The nested type is found by its native name
			/// "&lt;&gt;c" under UI_Nana's class pointer, so that pointer must already be set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "<>c");
				// il2cpp_runtime_class_init runs the native static initialization, so the static
				// fields read through __9 and __9__15_1 hold their initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names must match the native names exactly, including the angle brackets;
				// the handles are then reused for every get and set.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
				// Methods are looked up by metadata token rather than by name, so each token must
				// correspond to the method whose handle it fills.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674062);
				NativeMethodInfoPtr__Awake_b__15_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674063);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the pool and
			/// the parameterless constructor both reach objects through this path.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass15_0". It carries two instance
		/// fields, a UI_Nana_TapButton and a UI_Nana reference, plus the native method _Awake_b__2
		/// that runs against them.
		/// </summary>
		[ObfuscatedName("UI_Nana+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for "tap" and "&lt;&gt;4__this"; the accessors turn them into
			/// byte offsets inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tap;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_Internal_Void_0;

			/// <summary>
			/// The tap button stored in this native object, or null when the field is empty or
			/// holds an object that is not a UI_Nana_TapButton.
			/// </summary>
			public UI_Nana_TapButton tap
			{
				get
				{
					// The field address is the object pointer plus the offset from
					// il2cpp_field_get_offset; for an object at 0x1000 with a field offset of
					// 0x10, the pointer is read from 0x1010.
					nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tap));
					// Dereferences that address to get the stored object pointer; zero means no
					// tap button is assigned.
					nint num2 = *(nint*)num;
					object result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
						result = @object.TryCast<UI_Nana_TapButton>();
					}
					return (UI_Nana_TapButton)result;
				}
				// Stores a new reference into the instance field; null stores a zero pointer.
				set
				{
					nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tap));
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning UI_Nana, read and written with the same
			/// offset-and-barrier pattern as tap.
			/// </summary>
			public UI_Nana __4__this
			{
				get
				{
					nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num2 = *(nint*)num;
					object result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
						result = @object.TryCast<UI_Nana>();
					}
					return (UI_Nana)result;
				}
				set
				{
					nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native _Awake_b__2 on this object; that method reads its state from
			/// the tap and __4__this fields, so those are typically set before it runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233028, XrefRangeEnd = 233030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _Awake_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor; both fields start as
			/// whatever that constructor leaves, so read them before assuming they are set.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c__DisplayClass15_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
			{
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c__DisplayClass15_0" under UI_Nana's class pointer, runs native
			/// class initialization, then looks up the two fields by name and the two methods by
			/// token.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
				NativeFieldInfoPtr_tap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "tap");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674064);
				NativeMethodInfoPtr__Awake_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674065);
			}

			/// <summary>
			/// Wraps an existing native instance; used when the pool hands back an object of this
			/// type.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass33_0". It carries one
		/// IAPProductDataSO and three native methods named after OpenProductPopupDirect, each
		/// acting on that stored product.
		/// </summary>
		[ObfuscatedName("UI_Nana+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for "productDataSO", turned into a byte offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_productDataSO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the three native callback methods, resolved by consecutive tokens in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OpenProductPopupDirect_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenProductPopupDirect_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenProductPopupDirect_b__2_Internal_Void_0;

			/// <summary>
			/// The product held by this instance, or null when the field is empty or not an
			/// IAPProductDataSO.
			/// </summary>
			public IAPProductDataSO productDataSO
			{
				get
				{
					// Same address calculation as elsewhere: object pointer plus native field
					// offset, then one pointer-sized read.
					nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productDataSO));
					nint num2 = *(nint*)num;
					object result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
						result = @object.TryCast<IAPProductDataSO>();
					}
					return (IAPProductDataSO)result;
				}
				set
				{
					nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productDataSO));
					// The write barrier keeps the native garbage collector aware that this object
					// now references the product.
					IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the first native callback on this instance with no arguments; a native
			/// exception surfaces as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233030, XrefRangeEnd = 233035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _OpenProductPopupDirect_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenProductPopupDirect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the second native callback; it differs from the others only in the method
			/// handle it invokes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233035, XrefRangeEnd = 233040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _OpenProductPopupDirect_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenProductPopupDirect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the third native callback under the same calling pattern.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233040, XrefRangeEnd = 233045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _OpenProductPopupDirect_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenProductPopupDirect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor; productDataSO must be
			/// assigned separately afterwards.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c__DisplayClass33_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
			{
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Resolves the nested type by name, initializes it natively, then fills one field
			/// handle by name and four method handles by token.
			/// </summary>
			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "<>c__DisplayClass33_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				NativeFieldInfoPtr_productDataSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "productDataSO");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100674066);
				NativeMethodInfoPtr__OpenProductPopupDirect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100674067);
				NativeMethodInfoPtr__OpenProductPopupDirect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100674068);
				NativeMethodInfoPtr__OpenProductPopupDirect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100674069);
			}

			/// <summary>
			/// Wraps an existing native instance without calling any native constructor.
			/// </summary>
			public __c__DisplayClass33_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The members carry explicit numbers 0 to 6, and None is 0, which is also the value of a
		/// default TapName.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "TapName")]
		public enum TapName
		{
			None = 0,
			Package = 1,
			Weapon = 2,
			Pet = 3,
			Goods = 4,
			Exchange = 5,
			Subscription = 6
		}

		/// <summary>
		/// Field-info handles for UI_Nana. Address refers to a static field; the rest refer to
		/// instance fields and are used to compute byte offsets inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Address;

		private static readonly IntPtr NativeFieldInfoPtr_back;

		private static readonly IntPtr NativeFieldInfoPtr_tapButtons;

		private static readonly IntPtr NativeFieldInfoPtr_sheetContainer;

		private static readonly IntPtr NativeFieldInfoPtr_gamepadTabGroup;

		private static readonly IntPtr NativeFieldInfoPtr_isValid;

		private static readonly IntPtr NativeFieldInfoPtr_recommendContent;

		private static readonly IntPtr NativeFieldInfoPtr_checker;

		private static readonly IntPtr NativeFieldInfoPtr_btnRefund;

		private static readonly IntPtr NativeFieldInfoPtr_banBoosterProducts;

		private static readonly IntPtr NativeFieldInfoPtr_growthPackageProducts;

		private static readonly IntPtr NativeFieldInfoPtr_isPackage;

		/// <summary>
		/// Method-info handles for UI_Nana, each filled once by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TapButtons_Public_get_List_1_UI_Nana_TapButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseAllTabs_Private_Void_TapName_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSheet_Private_UI_Nana_List_TapName_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenTab_Public_Void_TapName_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickTab_Public_Void_TapName_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindShopItem_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindShopItem_Public_UI_Nana_ShopPackageItem_TapName_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuyPopupShopItem_Public_Void_IAPProductDataSO_Boolean_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShopPackageItem_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuyPopupBanBoosterAuto_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenCharacterShop_Public_Void_CharacterName_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRecommendScrollViewChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDailyItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallGrowthPackageBuyPopup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenProductPopupDirect_Private_Void_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirectProductDisplayName_Private_Static_String_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDirectProductDescription_Private_Static_String_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0;

		/// <summary>
		/// Runs the native property getter instead of reading memory, so any logic inside that
		/// getter applies; tapButtons below reads the field directly. There is no setter.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton> TapButtons
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// il2cpp_runtime_invoke returns the native result pointer; a zero return becomes
				// null below.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapButtons_Public_get_List_1_UI_Nana_TapButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = intPtr;
				Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					result = @object.TryCast<Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton>>();
				}
				return (Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton>)result;
			}
		}

		/// <summary>
		/// Static string field shared by every instance. The getter converts the native string into
		/// a new managed string on each read, and the setter converts the managed value into a
		/// native string before storing its pointer.
		/// </summary>
		public static string Address
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Address, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Address, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The back button, read and written directly in the native object's memory at the field's
		/// offset.
		/// </summary>
		public CustomButton back
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<CustomButton>();
				}
				return (CustomButton)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The raw list field; it can differ from the TapButtons property only in whatever the
		/// native getter adds.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton> tapButtons
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapButtons));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton>>();
				}
				return (Il2CppSystem.Collections.Generic.List<UI_Nana_TapButton>)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapButtons));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Transform stored in the sheetContainer field; null when the field is empty.
		/// </summary>
		public Transform sheetContainer
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetContainer));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<Transform>();
				}
				return (Transform)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetContainer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Gamepad tab group reference, read and written through the same offset, pool and
		/// write-barrier pattern.
		/// </summary>
		public BraraRo.UIGamepadTabGroup gamepadTabGroup
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadTabGroup));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<BraraRo.UIGamepadTabGroup>();
				}
				return (BraraRo.UIGamepadTabGroup)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadTabGroup));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Boolean field read as one byte at the field's offset, with no pool lookup or cast.
		/// </summary>
		public bool isValid
		{
			get
			{
				return *(bool*)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
			}
			set
			{
				// The value is written as exactly 1 for true and 0 for false, so the native side
				// always sees one of those two bytes.
				byte value2 = (byte)(value ? 1u : 0u);
				// A plain byte store is enough here, because a bool holds no object reference and
				// needs no write barrier.
				Unsafe.AsRef<byte>((void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid))) = value2;
			}
		}

		/// <summary>
		/// RectTransform stored in recommendContent, or null if unset.
		/// </summary>
		public RectTransform recommendContent
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommendContent));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<RectTransform>();
				}
				return (RectTransform)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommendContent));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// RectTransform stored in the checker field, with null returned for an empty field.
		/// </summary>
		public RectTransform checker
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checker));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<RectTransform>();
				}
				return (RectTransform)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checker));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Refund button reference, read and written like back.
		/// </summary>
		public CustomButton btnRefund
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRefund));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<CustomButton>();
				}
				return (CustomButton)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRefund));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of products in banBoosterProducts; the getter wraps the list pointer, and
		/// the setter replaces the reference through the write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<IAPProductDataSO> banBoosterProducts
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banBoosterProducts));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>();
				}
				return (Il2CppSystem.Collections.Generic.List<IAPProductDataSO>)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banBoosterProducts));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of products in growthPackageProducts, handled exactly like
		/// banBoosterProducts.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<IAPProductDataSO> growthPackageProducts
		{
			get
			{
				nint num = (nint)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growthPackageProducts));
				nint num2 = *(nint*)num;
				object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object.TryCast<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>();
				}
				return (Il2CppSystem.Collections.Generic.List<IAPProductDataSO>)result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)Unsafe.Add<byte>((void*)@object, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growthPackageProducts));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Boolean flag stored as one byte at its field offset, written as 1 or 0 like isValid.
		/// </summary>
		public bool isPackage
		{
			get
			{
				return *(bool*)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPackage));
			}
			set
			{
				byte value2 = (byte)(value ? 1u : 0u);
				Unsafe.AsRef<byte>((void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPackage))) = value2;
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		/// class, so an override in a native subclass runs instead of UI_Nana's own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void ClosePopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native protected Awake on this object; calling it here runs that native
		/// code again, independently of any call from the engine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233045, XrefRangeEnd = 233096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private Start with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233096, XrefRangeEnd = 233098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private Init; any exception it throws is rethrown in managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one product to the native lookup and returns the matching shop item, or null when
		/// the native method returns nothing or a non-ShopPackageItem.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 233238, RefRangeEnd = 233241, XrefRangeStart = 233215, XrefRangeEnd = 233238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UI_Nana_ShopPackageItem FindShopItem(IAPProductDataSO productDataSO)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the product's native pointer; a null
			// product is passed as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindShopItem_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			object result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				result = @object.TryCast<UI_Nana_ShopPackageItem>();
			}
			return (UI_Nana_ShopPackageItem)result;
		}

		/// <summary>
		/// Same calling pattern as FindShopItem, but it invokes a separate native method, so the
		/// two can return different results for the same product.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 233295, RefRangeEnd = 233296, XrefRangeStart = 233294, XrefRangeEnd = 233295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UI_Nana_ShopPackageItem GetShopPackageItem(IAPProductDataSO productDataSO)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopPackageItem_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			UI_Nana_ShopPackageItem result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				result = @object.TryCast<UI_Nana_ShopPackageItem>();
			}
			return (UI_Nana_ShopPackageItem)result;
		}

		/// <summary>
		/// Forwards to the native BuyPopupBanBoosterAuto with no arguments; any work it does, for
		/// example on banBoosterProducts, happens on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 233323, RefRangeEnd = 233324, XrefRangeStart = 233296, XrefRangeEnd = 233323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void BuyPopupBanBoosterAuto()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPopupBanBoosterAuto_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native handler with no arguments; the name ties it to scroll changes of
		/// the recommend view, but the managed side passes no scroll data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233350, XrefRangeEnd = 233385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnRecommendScrollViewChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecommendScrollViewChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private ResetDailyItem with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233385, XrefRangeEnd = 233390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ResetDailyItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDailyItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native CallGrowthPackageBuyPopup with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 233417, RefRangeEnd = 233418, XrefRangeStart = 233390, XrefRangeEnd = 233417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CallGrowthPackageBuyPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallGrowthPackageBuyPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched through the object's native virtual table, like ClosePopup, so a native
		/// subclass override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233418, XrefRangeEnd = 233420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void DoOnEnableAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the product to the native OpenProductPopupDirect; its callbacks are the three
		/// _OpenProductPopupDirect_b methods on __c__DisplayClass33_0.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 233500, RefRangeEnd = 233502, XrefRangeStart = 233420, XrefRangeEnd = 233500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenProductPopupDirect(IAPProductDataSO productDataSO)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenProductPopupDirect_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static helper that passes the product to native code and returns the resulting native
		/// string as a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233502, XrefRangeEnd = 233508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDirectProductDisplayName(IAPProductDataSO productDataSO)
		{
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
			// The instance pointer is zero because the native method is static and has no
			// receiver.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectProductDisplayName_Private_Static_String_IAPProductDataSO_0, (nint)0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Static helper with the same calling pattern as GetDirectProductDisplayName, returning
		/// the native description string as a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233508, XrefRangeEnd = 233524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDirectProductDescription(IAPProductDataSO productDataSO)
		{
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)productDataSO);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectProductDescription_Private_Static_String_IAPProductDataSO_0, (nint)0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Allocates a native UI_Nana through the IntPtr constructor and then runs the native
		/// constructor on it; a native exception is rethrown after the allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233524, XrefRangeEnd = 233537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UI_Nana()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native private _Awake_b__15_0 on this object with no arguments.
		/// </summary>
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _Awake_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class and every handle used by this type; C# runs it before the
		/// first access to any static member or before the first instance is created.
		/// </summary>
		static UI_Nana()
		{
			// The class is looked up in Assembly-CSharp.dll with an empty namespace, so the name
			// must match the native type exactly.
			Il2CppClassPointerStore<UI_Nana>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Nana");
			// Runs native static initialization before any handle is used, so the static Address
			// field is initialized before its first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr);
			// Field handles are found by exact native field name; each accessor later turns its
			// handle into an offset or passes it to the static field calls.
			NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "Address");
			NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "back");
			NativeFieldInfoPtr_tapButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "tapButtons");
			NativeFieldInfoPtr_sheetContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "sheetContainer");
			NativeFieldInfoPtr_gamepadTabGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "gamepadTabGroup");
			NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "isValid");
			NativeFieldInfoPtr_recommendContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "recommendContent");
			NativeFieldInfoPtr_checker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "checker");
			NativeFieldInfoPtr_btnRefund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "btnRefund");
			NativeFieldInfoPtr_banBoosterProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "banBoosterProducts");
			NativeFieldInfoPtr_growthPackageProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "growthPackageProducts");
			NativeFieldInfoPtr_isPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, "isPackage");
			// Method handles come from metadata tokens, each paired with the wrapper or field that
			// names it.
			NativeMethodInfoPtr_get_TapButtons_Public_get_List_1_UI_Nana_TapButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674037);
			NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674038);
			NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674039);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674040);
			NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674041);
			NativeMethodInfoPtr_CloseAllTabs_Private_Void_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674042);
			NativeMethodInfoPtr_FindSheet_Private_UI_Nana_List_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674043);
			NativeMethodInfoPtr_OpenTab_Public_Void_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674044);
			NativeMethodInfoPtr_ClickTab_Public_Void_TapName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674045);
			NativeMethodInfoPtr_FindShopItem_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674046);
			NativeMethodInfoPtr_FindShopItem_Public_UI_Nana_ShopPackageItem_TapName_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674047);
			NativeMethodInfoPtr_BuyPopupShopItem_Public_Void_IAPProductDataSO_Boolean_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674048);
			NativeMethodInfoPtr_GetShopPackageItem_Public_UI_Nana_ShopPackageItem_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674049);
			NativeMethodInfoPtr_BuyPopupBanBoosterAuto_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674050);
			NativeMethodInfoPtr_OpenCharacterShop_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674051);
			NativeMethodInfoPtr_OnRecommendScrollViewChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674052);
			NativeMethodInfoPtr_ResetDailyItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674053);
			NativeMethodInfoPtr_CallGrowthPackageBuyPopup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674054);
			NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674055);
			NativeMethodInfoPtr_OpenProductPopupDirect_Private_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674056);
			NativeMethodInfoPtr_GetDirectProductDisplayName_Private_Static_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674057);
			NativeMethodInfoPtr_GetDirectProductDescription_Private_Static_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674058);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674059);
			NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana>.NativeClassPtr, 100674060);
		}

		/// <summary>
		/// Wraps an existing native UI_Nana without running its native constructor; the pool uses
		/// this path when it maps a pointer to a UI_Nana wrapper.
		/// </summary>
		public UI_Nana(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
