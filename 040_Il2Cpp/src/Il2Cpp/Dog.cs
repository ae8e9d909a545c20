/*
 * Lets managed code read and write the fields and call the methods of a native IL2CPP object and
 * three of its nested native classes. Each static constructor first resolves and initializes its
 * native class, then caches field and method handles by name or metadata token, and every accessor
 * and method relies on those cached handles. Instance fields are reached by adding a field's
 * native offset to the object's pointer, static fields go through the runtime's static get and set
 * calls, and methods run through il2cpp_runtime_invoke with any native exception rethrown as a
 * managed one. Reference values read from native memory come back as pooled wrappers from
 * Il2CppObjectPool, or as null when the stored pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Every member of this wrapper works on native memory through the object's pointer rather than on
/// managed fields, so its behavior is whatever the native class does.
/// </summary>
public class Dog : NPC_SelectUI
{
		/// <summary>
		/// The native static field holds a string pointer: the getter converts it to a managed
		/// string, and the setter converts the managed value into a native string before storing
		/// it.
		/// </summary>
		public static unsafe string ContinueTrigger
		{
			get
			{
				nint value;
				// Static fields have no instance address, so the runtime writes the stored pointer
				// into the local slot whose address is passed here.
				IL2CPP.il2cpp_field_static_get_value(Dog.NativeFieldInfoPtr_ContinueTrigger, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Dog.NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference-typed instance field. Reads turn a zero pointer into null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe GameObject objBarrier
		{
			get
			{
				// Field address = native object pointer + field offset from the cached handle. The
				// NotNull conversion requires this wrapper to be bound to a native object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dog.NativeFieldInfoPtr_objBarrier);
				nint intPtr = *(nint*)num;
				// A zero pointer means the native field is empty, so null is returned instead of
				// wrapping address zero.
				if (!(intPtr != nint.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native collector is told about the new reference. The value goes through the
				// plain conversion, not the NotNull one, so null can be written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Dog.NativeFieldInfoPtr_objBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field. It is read and written directly at its offset as a bool, with no
		/// write barrier because no reference is stored.
		/// </summary>
		public unsafe bool isContinue
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dog.NativeFieldInfoPtr_isContinue);
				return *(bool*)num;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dog.NativeFieldInfoPtr_isContinue)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as isContinue, but at this field's own offset.
		/// </summary>
		public unsafe bool getGold
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dog.NativeFieldInfoPtr_getGold);
				return *(bool*)num;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dog.NativeFieldInfoPtr_getGold)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never reassigned. The accessors
		/// above only pass them to the runtime to get offsets or static values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ContinueTrigger;

		private static readonly nint NativeFieldInfoPtr_objBarrier;

		private static readonly nint NativeFieldInfoPtr_isContinue;

		private static readonly nint NativeFieldInfoPtr_getGold;

		/// <summary>
		/// Method handles for the virtual members are passed to il2cpp_object_get_virtual_method,
		/// so the implementation chosen is the one for the native object's actual class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnPlayerDetected_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_HasArtifact_Private_Boolean_Int32_0;

		/// <summary>
		/// The constructor and the two _OpenPopup_b__ handles are invoked directly, with no virtual
		/// lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__8_4_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__8_5_Private_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method lookup, because every lookup below takes that pointer.
		/// </summary>
		static Dog()
		{
			// Finds the native class by assembly file, empty namespace and class name. The result
			// is stored where the parameterless constructor and the nested classes read it.
			Il2CppClassPointerStore<Dog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dog>.NativeClassPtr);
			Dog.NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dog>.NativeClassPtr, "ContinueTrigger");
			Dog.NativeFieldInfoPtr_objBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dog>.NativeClassPtr, "objBarrier");
			Dog.NativeFieldInfoPtr_isContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dog>.NativeClassPtr, "isContinue");
			Dog.NativeFieldInfoPtr_getGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dog>.NativeClassPtr, "getGold");
			// Methods are resolved by metadata token, not by name. A token that does not match the
			// loaded native metadata would resolve a different method or none.
			Dog.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688036);
			Dog.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688037);
			Dog.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688038);
			Dog.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688039);
			Dog.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688040);
			Dog.NativeMethodInfoPtr_OnPlayerDetected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688041);
			Dog.NativeMethodInfoPtr_HasArtifact_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688042);
			Dog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688043);
			Dog.NativeMethodInfoPtr__OpenPopup_b__8_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688044);
			Dog.NativeMethodInfoPtr__OpenPopup_b__8_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dog>.NativeClassPtr, 100688045);
		}

		/// <summary>
		/// Virtually dispatched native call that returns a boxed result, which is unboxed as a
		/// 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetID()
		{
			// This call only checks for a null native pointer; its result is discarded, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dog.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native method threw, the exception is rethrown here, before the result
			// pointer is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method's return value comes back as a boxed object. Unboxing yields a
			// pointer to its payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as GetID without a result: find the override for the native object's class,
		/// invoke it with no arguments, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424282, XrefRangeEnd = 424283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnEnableInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dog.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native override does all the work. This wrapper only dispatches it and surfaces
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void TouchingPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dog.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch as TouchingPlayer, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void TouchOutPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dog.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch to the native OpenPopup. The nested classes below are separate native
		/// types whose names share the OpenPopup prefix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424283, XrefRangeEnd = 424395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OpenPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dog.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments and no result, like the other overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424395, XrefRangeEnd = 424399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPlayerDetected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Dog.NativeMethodInfoPtr_OnPlayerDetected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native Dog first and binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it. Skipping the invoke would leave an
		/// allocated but unconstructed native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Dog()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dog>.NativeClassPtr))
		{
			// Called directly with the cached handle rather than through virtual lookup, since a
			// constructor is not chosen by the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(Dog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call with no virtual lookup, so the handle cached for this class is always the
		/// one run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424405, XrefRangeEnd = 424409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__8_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(Dog.NativeMethodInfoPtr__OpenPopup_b__8_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct call as _OpenPopup_b__8_4, with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424409, XrefRangeEnd = 424410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__8_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(Dog.NativeMethodInfoPtr__OpenPopup_b__8_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public Dog(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps the nested native class &lt;&gt;c, which stores one instance of itself and two
		/// UnityAction values in static fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Dog+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static reference into a local. A zero pointer is returned as null, and
			/// anything else as a pooled wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
					nint intPtr = value;
					if (!(intPtr == nint.Zero))
					{
						return Il2CppObjectPool.Get<__c>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction slot. It reads as null whenever the native field holds a zero
			/// pointer.
			/// </summary>
			public static unsafe UnityAction __9__8_1
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_1, &value);
					nint intPtr = value;
					if (!(intPtr == nint.Zero))
					{
						return Il2CppObjectPool.Get<UnityAction>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static UnityAction slot, handled the same way as __9__8_1.
			/// </summary>
			public static unsafe UnityAction __9__8_3
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_3, &value);
					nint intPtr = value;
					if (!(intPtr == nint.Zero))
					{
						return Il2CppObjectPool.Get<UnityAction>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__8_1;

			private static readonly nint NativeFieldInfoPtr___9__8_3;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OpenPopup_b__8_1_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__OpenPopup_b__8_3_Internal_Void_0;

			/// <summary>
			/// Resolves this nested class through Dog's class pointer, so that pointer must already
			/// be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dog>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names are passed exactly as the native class spells them, including angle
				// brackets that managed identifiers cannot contain. That is why the properties use
				// different names.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
				NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688047);
				NativeMethodInfoPtr__OpenPopup_b__8_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688048);
				NativeMethodInfoPtr__OpenPopup_b__8_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688049);
			}

			/// <summary>
			/// Allocates the native object, binds to it, then runs the native constructor, in the
			/// same order as Dog's parameterless constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Direct native call on this instance with no arguments, rethrowing any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424190, XrefRangeEnd = 424196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OpenPopup_b__8_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OpenPopup_b__8_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same direct call as _OpenPopup_b__8_1, with its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424196, XrefRangeEnd = 424202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OpenPopup_b__8_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OpenPopup_b__8_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native object without running its constructor.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a nested native class that holds a selection and a reference to a Dog, plus one
		/// method run on such an object.
		/// </summary>
		[ObfuscatedName("Dog+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field. A zero pointer reads as null, and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_selection);
					nint intPtr = *(nint*)num;
					if (!(intPtr != nint.Zero))
					{
						return null;
					}
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps the native field &lt;&gt;4__this. Reading it wraps the stored Dog pointer
			/// through the pool.
			/// </summary>
			public unsafe Dog __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)num;
					if (!(intPtr != nint.Zero))
					{
						return null;
					}
					return Il2CppObjectPool.Get<Dog>(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_selection;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

			/// <summary>
			/// Depends on Dog's class pointer already being stored, because the nested type is
			/// looked up inside it.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dog>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
				NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "selection");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100688050);
				NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100688051);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Direct native call on this object with no arguments. Any native exception is
			/// rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424202, XrefRangeEnd = 424242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OpenPopup_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass8_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Same shape as __c__DisplayClass8_0, but every handle comes from this class, so the two
		/// wrappers cannot share handles or offsets.
		/// </summary>
		[ObfuscatedName("Dog+<>c__DisplayClass8_1")]
		public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
		{
			public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_selection);
					nint intPtr = *(nint*)num;
					if (!(intPtr != nint.Zero))
					{
						return null;
					}
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dog __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr___4__this);
					nint intPtr = *(nint*)num;
					if (!(intPtr != nint.Zero))
					{
						return null;
					}
					return Il2CppObjectPool.Get<Dog>(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_selection;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0;

			static __c__DisplayClass8_1()
			{
				// Looked up by its own nested name. Using the other display class's pointer would
				// give field offsets that belong to a different class.
				Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dog>.NativeClassPtr, "<>c__DisplayClass8_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
				NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "selection");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100688052);
				NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100688053);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Direct call through this class's own method handle, rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424242, XrefRangeEnd = 424282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OpenPopup_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_1.NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass8_1(nint pointer)
				: base(pointer)
			{
			}
		}
}
