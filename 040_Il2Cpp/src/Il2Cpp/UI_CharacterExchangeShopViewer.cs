/*
 * Exposes a native popup class and three of its nested native classes to managed code, keeping no
 * instance data of its own: every value lives in the native object. Each static constructor first
 * resolves and initializes its native class. It then stores field handles looked up by name and
 * method handles looked up by metadata token in static IntPtr fields, which every accessor reuses
 * afterwards. Properties read or write native memory at each field's runtime offset, and methods
 * forward through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 * Reference values are wrapped through Il2CppObjectPool on reads and stored through a GC write
 * barrier on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Wraps a native popup object. Its properties reach the native fields directly, and its methods
/// call into the native implementations, including two lifecycle overrides that dispatch virtually
/// on the native side. A wrapper built from a pointer only views an existing object. The
/// parameterless constructor allocates a new native object and runs its native constructor.
/// </summary>
public class UI_CharacterExchangeShopViewer : Popup
{
	/// <summary>
	/// Wraps a nested native class that exposes two static references, an instance of itself and a
	/// cached Func&lt;bool&gt;, plus one argument-less instance method returning bool. All of its
	/// state is static native storage, so every wrapper of this type sees the same two values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_CharacterExchangeShopViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native field read and written by the __9 property; set once in the
		/// static constructor and never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static native field behind __9__34_0, also filled in only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the parameterless managed
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native bool-returning method invoked by _SetPetBuyChatBubble_b__34_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetPetBuyChatBubble_b__34_0_Internal_Boolean_0;

		/// <summary>
		/// A static native field has no owning object, so the getter copies the stored pointer out
		/// of the class's static storage into a local instead of adding an offset to an instance
		/// pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer means the native field is empty; the else branch returns null
				// instead of building a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = null;
					result = (__c)(object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for instance access,
				// turns a null value into a zero pointer, so assigning null clears the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, typed as Func&lt;bool&gt;; while the native field is
		/// unset the getter returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> __9__34_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = null;
					result = (Il2CppSystem.Func<bool>)(object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters. The nested class is found through the outer class's handle, and
		/// il2cpp_runtime_class_init then runs native static initialization before any static field
		/// is read through __9 or __9__34_0. Only after that are field handles looked up by name
		/// and method handles by token against the resolved class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675891);
			NativeMethodInfoPtr__SetPetBuyChatBubble_b__34_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675892);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native code runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Two steps in fixed order. The chained constructor allocates a blank native object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on that object. If the native constructor fails, the exception
		/// is raised after the native object already exists.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** parameters = null;
			// The native constructor returns nothing useful; only the exception out-parameter is
			// inspected.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native argument-less instance method on this object and converts its boxed
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262854, XrefRangeEnd = 262862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetPetBuyChatBubble_b__34_0()
		{
			// The returned pointer is discarded, so this call only rejects a null wrapper before
			// the argument list is built and the native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPetBuyChatBubble_b__34_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
			// The exception check has to come before the unbox: when the native method throws, the
			// returned pointer is not a valid boxed bool to dereference.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the bool inside the boxed native object,
			// and the dereference copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps a nested native class carrying one inline CharacterName field, name, and one native
	/// method that takes a CharacterExchangeShopSelectButton and returns bool. Each instance has
	/// its own name value.
	/// </summary>
	[ObfuscatedName("UI_CharacterExchangeShopViewer+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used to compute the runtime offset of the name field in every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReplaceSelectCharButton_b__0_Internal_Boolean_CharacterExchangeShopSelectButton_0;

		/// <summary>
		/// CharacterName is read inline as an unmanaged value, so both accessors address the field
		/// as this object's pointer plus the runtime field offset and copy it directly. No write
		/// barrier is needed because no reference is stored.
		/// </summary>
		public unsafe CharacterName name
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return *(CharacterName*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				*(CharacterName*)(void*)num = value;
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer class's handle, initializes it natively,
		/// and then looks up one field by name and two method handles by token.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100675893);
			NativeMethodInfoPtr__ReplaceSelectCharButton_b__0_Internal_Boolean_CharacterExchangeShopSelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100675894);
		}

		/// <summary>
		/// Wraps an existing native object without running native code.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object first and then runs its native parameterless constructor,
		/// mirroring the pattern in the other nested classes.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes one reference argument to the native method and returns its boxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ReplaceSelectCharButton_b__0(CharacterExchangeShopSelectButton button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of pointers, so a one-slot array is
			// stack-allocated and, for a reference-type parameter, the slot holds the object
			// pointer itself. A null button is turned into a zero pointer, and the native method
			// receives null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReplaceSelectCharButton_b__0_Internal_Boolean_CharacterExchangeShopSelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// Raised before unboxing so that a failed call never reaches the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native enumerator class resolved under the nested name
	/// &lt;SetPetBuyChatBubble&gt;d__34. Its three fields hold an integer state, the current object
	/// and a back-reference to a UI_CharacterExchangeShopViewer. Callers advance it with MoveNext
	/// and read the item through either Current property, while Reset and Dispose forward to the
	/// native interface implementations.
	/// </summary>
	[ObfuscatedName("UI_CharacterExchangeShopViewer+<SetPetBuyChatBubble>d__34")]
	public sealed class _SetPetBuyChatBubble_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the inline int field exposed as __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the reference field exposed as __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the reference field exposed as __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the current item by invoking the native generic IEnumerator&lt;object&gt;.Current
		/// getter rather than reading __2__current, so any logic in the native getter applies. A
		/// null native result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// The test uses intPtr and the wrap uses intPtr2; both hold the same value, so the
				// null check and the wrap agree.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = null;
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Same as the generic Current, but it calls the non-generic IEnumerator.Current
		/// implementation through its own method handle; either property can be used to read the
		/// item.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = null;
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Raw int access at the field's runtime offset. Unlike the Current properties, it calls no
		/// native method and performs no exception check, and the setter writes any value,
		/// including negatives, as is.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reads the stored current reference straight from the field, bypassing the native Current
		/// getters; zero yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = null;
					result = (Il2CppSystem.Object)(object)il2CppObjectBase;
				}
				return result;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field with the field's absolute
			// address, so the native garbage collector records the new reference. Null is stored
			// as a zero pointer.
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the viewer it was created for; read and written
		/// with the same offset, null-check and write-barrier pattern as the other reference
		/// fields.
		/// </summary>
		public unsafe UI_CharacterExchangeShopViewer __4__this
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				UI_CharacterExchangeShopViewer result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UI_CharacterExchangeShopViewer>(intPtr);
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = null;
					result = (UI_CharacterExchangeShopViewer)(object)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class by its nested name under the outer class and initializes it
		/// natively. It then finds three field handles by name and six method handles by token, all
		/// of which must be set before any accessor above runs.
		/// </summary>
		static _SetPetBuyChatBubble_d__34()
		{
			Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "<SetPetBuyChatBubble>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, 100675895);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, 100675896);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, 100675897);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, 100675898);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, 100675899);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__34>.NativeClassPtr, 100675900);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; this is the only constructor this wrapper
		/// exposes.
		/// </summary>
		public _SetPetBuyChatBubble_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation; only a native exception is
		/// reported back.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its unboxed result, true when a further item
		/// is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262862, XrefRangeEnd = 262882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation; whatever the native method
		/// does, including throwing, surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262882, XrefRangeEnd = 262887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The only static field handle of the outer class; every other field handle below refers to an
	/// instance field reached by offset from an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_alwaysCharacterNames;

	private static readonly IntPtr NativeFieldInfoPtr_charPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_charListContents;

	private static readonly IntPtr NativeFieldInfoPtr_charinfo;

	private static readonly IntPtr NativeFieldInfoPtr_charAnimatorList;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_charSelectButtons;

	/// <summary>
	/// Handles for the three inline value fields, _isValid, selectName and npcTouchCount, are
	/// interleaved with the reference-field handles; the property bodies, not the handles, decide
	/// which access pattern is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isValid;

	private static readonly IntPtr NativeFieldInfoPtr_selectName;

	private static readonly IntPtr NativeFieldInfoPtr_selectPetIcon;

	private static readonly IntPtr NativeFieldInfoPtr_atrfactIcon;

	private static readonly IntPtr NativeFieldInfoPtr_selectPetInfo;

	private static readonly IntPtr NativeFieldInfoPtr_selectPetTitleText;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_silverButton;

	private static readonly IntPtr NativeFieldInfoPtr_ticketDisableGreen;

	private static readonly IntPtr NativeFieldInfoPtr_ticketDisableGray;

	private static readonly IntPtr NativeFieldInfoPtr_npcButton;

	private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

	private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

	private static readonly IntPtr NativeFieldInfoPtr_uI_MoneyBox;

	private static readonly IntPtr NativeFieldInfoPtr_gemExchangePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__gemButtonInstance;

	/// <summary>
	/// Method handles of the outer class, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlwaysCharacterOwned_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGemButtonPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoBox_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetPets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSelectCharButton_Public_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GreetingChat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetCharacter_b__37_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetCharacter_b__37_2_Private_Boolean_CharacterExchangeShopSelectButton_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetCharacter_b__37_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetGem_b__38_0_Private_Void_0;

	/// <summary>
	/// Static array of CharacterName values shared by every instance. The getter returns a wrapper
	/// over the native array itself, so element writes through it change native memory rather than
	/// a copy.
	/// </summary>
	public unsafe static Il2CppStructArray<CharacterName> alwaysCharacterNames
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alwaysCharacterNames, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<CharacterName> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<CharacterName>>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (Il2CppStructArray<CharacterName>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			// Replaces the whole static array reference for all instances at once; null is stored
			// as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_alwaysCharacterNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference fields from here on share one pattern. The getter adds the runtime field
	/// offset to this object's native pointer, reads the stored pointer and wraps it, giving null
	/// for zero. The setter writes through the GC write barrier.
	/// </summary>
	public unsafe CharacterExchangeShopSelectButton charPrefab
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPrefab);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CharacterExchangeShopSelectButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CharacterExchangeShopSelectButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CharacterExchangeShopSelectButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored in the native viewer; the getter returns null while the
	/// native field is unset.
	/// </summary>
	public unsafe RectTransform charListContents
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charListContents);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RectTransform result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (RectTransform)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charListContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written with the same offset and write-barrier pattern.
	/// </summary>
	public unsafe GameObject charinfo
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charinfo);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (GameObject)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charinfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native List itself, so Add or Remove calls on the returned object
	/// modify the viewer's own list. Assigning replaces the list reference.
	/// </summary>
	public unsafe List<RuntimeAnimatorController> charAnimatorList
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charAnimatorList);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<RuntimeAnimatorController> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (List<RuntimeAnimatorController>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charAnimatorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference; assigning null clears the native field through the write barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Animator result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (Animator)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with charAnimatorList, the getter returns a wrapper over the viewer's native list, not a
	/// snapshot, so later native changes are visible through it.
	/// </summary>
	public unsafe List<CharacterExchangeShopSelectButton> charSelectButtons
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSelectButtons);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<CharacterExchangeShopSelectButton> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<CharacterExchangeShopSelectButton>>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (List<CharacterExchangeShopSelectButton>)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSelectButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool read and written directly at its offset, with no native call, no barrier and no
	/// exception check.
	/// </summary>
	public unsafe bool _isValid
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Inline CharacterName value copied in and out at its runtime offset; like _isValid it
	/// bypasses native code entirely.
	/// </summary>
	public unsafe CharacterName selectName
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectName);
			return *(CharacterName*)(void*)num;
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectName);
			*(CharacterName*)(void*)num = value;
		}
	}

	/// <summary>
	/// Image reference; null when the native field holds a zero pointer.
	/// </summary>
	public unsafe Image selectPetIcon
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetIcon);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Image result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (Image)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference under the field name atrfactIcon, the same string the static constructor
	/// looks up.
	/// </summary>
	public unsafe Sprite atrfactIcon
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atrfactIcon);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (Sprite)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atrfactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; shares the read and write pattern of the other reference fields.
	/// </summary>
	public unsafe TextMeshProUGUI selectPetInfo
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetInfo);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (TextMeshProUGUI)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI selectPetTitleText
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetTitleText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			TextMeshProUGUI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (TextMeshProUGUI)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four CustomButton fields, backButton, confirmButton, silverButton and npcButton, each
	/// resolve their own field handle, so they never alias one another.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CustomButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CustomButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton confirmButton
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CustomButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CustomButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton silverButton
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CustomButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CustomButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference; ticketDisableGray below is a separate field with its own handle.
	/// </summary>
	public unsafe Image ticketDisableGreen
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGreen);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Image result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (Image)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image ticketDisableGray
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGray);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Image result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (Image)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton npcButton
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CustomButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CustomButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChatBubble_UI reference stored in the native viewer and exposed with the usual null-on-zero
	/// getter.
	/// </summary>
	public unsafe ChatBubble_UI chatBubble
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			ChatBubble_UI result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (ChatBubble_UI)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int counter. The setter does no range check, so any int, including a negative or
	/// wrapped value, is written as is.
	/// </summary>
	public unsafe int npcTouchCount
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount);
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// UI_MoneyBox reference; read and written like the other reference fields.
	/// </summary>
	public unsafe UI_MoneyBox uI_MoneyBox
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uI_MoneyBox);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UI_MoneyBox result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UI_MoneyBox>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (UI_MoneyBox)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uI_MoneyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CharacterExchangeShopGemButton reference read from the gemExchangePrefab field.
	/// </summary>
	public unsafe CharacterExchangeShopGemButton gemExchangePrefab
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemExchangePrefab);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CharacterExchangeShopGemButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CharacterExchangeShopGemButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CharacterExchangeShopGemButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemExchangePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second CharacterExchangeShopGemButton field with its own handle; it is distinct from
	/// gemExchangePrefab even though the types match.
	/// </summary>
	public unsafe CharacterExchangeShopGemButton _gemButtonInstance
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gemButtonInstance);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			CharacterExchangeShopGemButton result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CharacterExchangeShopGemButton>(intPtr);
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = null;
				result = (CharacterExchangeShopGemButton)(object)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gemButtonInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then runs native class
	/// initialization before any lookup. Field handles are matched by the string names, so renaming
	/// a managed property changes nothing on the native side, but changing a string breaks the
	/// lookup.
	/// </summary>
	static UI_CharacterExchangeShopViewer()
	{
		Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterExchangeShopViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr);
		NativeFieldInfoPtr_alwaysCharacterNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "alwaysCharacterNames");
		NativeFieldInfoPtr_charPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "charPrefab");
		NativeFieldInfoPtr_charListContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "charListContents");
		NativeFieldInfoPtr_charinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "charinfo");
		NativeFieldInfoPtr_charAnimatorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "charAnimatorList");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_charSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "charSelectButtons");
		NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "_isValid");
		NativeFieldInfoPtr_selectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "selectName");
		NativeFieldInfoPtr_selectPetIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "selectPetIcon");
		NativeFieldInfoPtr_atrfactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "atrfactIcon");
		NativeFieldInfoPtr_selectPetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "selectPetInfo");
		NativeFieldInfoPtr_selectPetTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "selectPetTitleText");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "confirmButton");
		NativeFieldInfoPtr_silverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "silverButton");
		NativeFieldInfoPtr_ticketDisableGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "ticketDisableGreen");
		NativeFieldInfoPtr_ticketDisableGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "ticketDisableGray");
		NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "npcButton");
		NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "chatBubble");
		NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "npcTouchCount");
		NativeFieldInfoPtr_uI_MoneyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "uI_MoneyBox");
		NativeFieldInfoPtr_gemExchangePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "gemExchangePrefab");
		NativeFieldInfoPtr__gemButtonInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, "_gemButtonInstance");
		// Method handles are matched by metadata token, not by name. Each token must belong to the
		// native method its handle's name describes; swapping two tokens would make a wrapper call
		// the wrong native method without any error.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675867);
		NativeMethodInfoPtr_IsAlwaysCharacterOwned_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675868);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675869);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675870);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675871);
		NativeMethodInfoPtr_UpdateGemButtonPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675872);
		NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675873);
		NativeMethodInfoPtr_SetInfoBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675874);
		NativeMethodInfoPtr_OnSelectChar_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675875);
		NativeMethodInfoPtr_OnGetPets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675876);
		NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675877);
		NativeMethodInfoPtr_ReplaceSelectCharButton_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675878);
		NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675879);
		NativeMethodInfoPtr_GetCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675880);
		NativeMethodInfoPtr_GetGem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675881);
		NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675882);
		NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675883);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675884);
		NativeMethodInfoPtr__GetCharacter_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675886);
		NativeMethodInfoPtr__GetCharacter_b__37_2_Private_Boolean_CharacterExchangeShopSelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675887);
		NativeMethodInfoPtr__GetCharacter_b__37_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675888);
		NativeMethodInfoPtr__GetGem_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr, 100675889);
	}

	/// <summary>
	/// Wraps an existing native viewer object without allocating or running native code.
	/// </summary>
	public UI_CharacterExchangeShopViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Init on this viewer. No arguments are passed, and the returned pointer is
	/// ignored, so only a native exception surfaces.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 262924, RefRangeEnd = 262926, XrefRangeStart = 262887, XrefRangeEnd = 262924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static native method has no receiver, so IntPtr.Zero is passed as the instance. The boxed
	/// bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 262941, RefRangeEnd = 262945, XrefRangeStart = 262926, XrefRangeEnd = 262941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAlwaysCharacterOwned()
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlwaysCharacterOwned_Public_Static_Boolean_0, IntPtr.Zero, parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy by a direct method handle, not a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262945, XrefRangeEnd = 262948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually on the native side. il2cpp_object_get_virtual_method resolves the
	/// method against the object's actual native class, so an override in a native subclass runs
	/// instead of this class's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262948, XrefRangeEnd = 262968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as DoAwakeAfter: the slot is resolved against the object's runtime
	/// native class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262968, XrefRangeEnd = 263032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateGemButtonPosition directly with no arguments; only a native exception
	/// is reported back.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 263042, RefRangeEnd = 263045, XrefRangeStart = 263032, XrefRangeEnd = 263042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGemButtonPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGemButtonPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnTouchNPC on this object and reports only exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263045, XrefRangeEnd = 263061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTouchNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetInfoBox with no arguments and discards the result pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 263084, RefRangeEnd = 263085, XrefRangeStart = 263061, XrefRangeEnd = 263084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnGetPets; like the other void wrappers, it checks only the exception
	/// out-parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263104, XrefRangeEnd = 263119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGetPets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetPets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator object wrapped as an Il2CppSystem.Collections.IEnumerator, or
	/// null when the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263119, XrefRangeEnd = 263124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SetPetBuyChatBubble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = null;
			result = (IEnumerator)(object)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Calls the native GreetingChat directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263188, XrefRangeEnd = 263203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GreetingChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native GetCharacter; the result pointer is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263203, XrefRangeEnd = 263240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetGem on this viewer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263240, XrefRangeEnd = 263271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a blank native viewer, then the body runs the native
	/// parameterless constructor on it. A failure in the native constructor is raised after the
	/// native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263277, XrefRangeEnd = 263292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_CharacterExchangeShopViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CharacterExchangeShopViewer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native argument-less method with this name on this viewer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263292, XrefRangeEnd = 263346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetCharacter_b__37_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCharacter_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the button pointer into a one-slot stack array as the single native argument. A null
	/// button is sent as a zero pointer, and the bool result is unboxed only after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _GetCharacter_b__37_2(CharacterExchangeShopSelectButton button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCharacter_b__37_2_Private_Boolean_CharacterExchangeShopSelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native argument-less method with this name; only a native exception is reported
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263346, XrefRangeEnd = 263348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetCharacter_b__37_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCharacter_b__37_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native argument-less method with this name on this viewer and discards its
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263348, XrefRangeEnd = 263376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetGem_b__38_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGem_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
