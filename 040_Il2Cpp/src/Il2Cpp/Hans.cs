/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose properties read or write native
 * memory and whose methods call into the native runtime. The static constructor first resolves the
 * native class, then looks up field handles by name and method handles by token. Properties add a
 * field's offset to the wrapped object's pointer. Methods pass a method handle and this object's
 * pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Three
 * nested wrappers use the same pattern for native objects holding a selection, an iteration state
 * and a reference back to the owning Hans.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from NPC_SelectUI so it can be used wherever that type is expected. Its per-object
	/// state lives only in native memory reached through this.Pointer; every field declared here is
	/// a static handle.
	/// </summary>
	public class Hans : NPC_SelectUI
	{
		/// <summary>
		/// Reference-typed native field. Reads and writes go straight to the native object at the
		/// offset looked up from NativeFieldInfoPtr_objBarrier, so nothing is stored on the managed
		/// side.
		/// </summary>
		public unsafe GameObject objBarrier
		{
			get
			{
				// The offset comes from the field handle on each access and is added to the
				// object's base address; the pointer-sized value there is the native reference.
				IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans.NativeFieldInfoPtr_objBarrier));
				GameObject result;
				// A zero pointer means the native field holds null, so null is returned rather
				// than a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a managed GameObject wrapper for the caller.
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				// Writes through the IL2CPP GC write barrier rather than a plain pointer store, so
				// the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
				// converts the wrapper into its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans.NativeFieldInfoPtr_objBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list field of sprites. Access follows the same offset-and-wrap steps as
		/// objBarrier, using the NativeFieldInfoPtr_sprites handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Sprite> sprites
		{
			get
			{
				IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans.NativeFieldInfoPtr_sprites));
				Il2CppSystem.Collections.Generic.List<Sprite> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(value);
				}
				return result;
			}
			set
			{
				// A null list is mapped to IntPtr.Zero explicitly before the barrier write;
				// otherwise the wrapper's own Pointer is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans.NativeFieldInfoPtr_sprites)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Allocates a new native object of the Hans class, hands it to the base wrapper, then runs
		/// the native parameterless constructor on it. Both steps are needed: allocation alone
		/// leaves the native constructor unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Hans() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hans>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The null argument array matches a constructor that takes no parameters; intPtr
			// receives the native exception, if any.
			IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failed native
			// constructor does not return a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call. It resolves the override for this object's native runtime class, so a
		/// native subclass's GetID runs rather than the Hans one.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetID()
		{
			Il2CppObjectBase arg = this;
			IntPtr zero;
			// il2cpp_object_get_virtual_method picks the method from the object's own class. The
			// resolved method is then invoked with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(arg), Hans.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the raw
			// int inside the box, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Virtual, no-argument, no-result call, dispatched through the runtime override like
		/// GetID. It reports failure only by rethrowing the native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429552, XrefRangeEnd = 429572)]
		public override unsafe void DoOnEnableInit()
		{
			Il2CppObjectBase arg = this;
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(arg), Hans.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual dispatch to the native TouchingPlayer override for this object's class. It takes
		/// no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public override unsafe void TouchingPlayer()
		{
			Il2CppObjectBase arg = this;
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(arg), Hans.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same dispatch pattern as TouchingPlayer, using the TouchOutPlayer handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public override unsafe void TouchOutPlayer()
		{
			Il2CppObjectBase arg = this;
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(arg), Hans.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the Hans method handle directly, with no virtual lookup, so the Hans
		/// implementation runs whatever the object's native class is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429572, XrefRangeEnd = 429585)]
		public unsafe void MakeSmokeEffect()
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, non-virtual call that returns a native enumerator wrapped as an Il2CppSystem
		/// IEnumerator. The result is null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429585, XrefRangeEnd = 429590)]
		public unsafe Il2CppSystem.Collections.IEnumerator MakeDeathEffect()
		{
			IntPtr intPtr;
			// The exception check must run before the returned pointer is used, since that pointer
			// is not meaningful after a native exception.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = returned;
			Il2CppSystem.Collections.IEnumerator result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as the interface type; the caller drives it through that
				// interface.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}
			return result;
		}

		/// <summary>
		/// Virtual dispatch to the native OpenPopup. It is resolved against the object's runtime
		/// class before being invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429590, XrefRangeEnd = 429719)]
		public override unsafe void OpenPopup()
		{
			Il2CppObjectBase arg = this;
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(arg), Hans.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual call returning a native list of strings. The list is wrapped for managed use, or
		/// returned as null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429719, XrefRangeEnd = 429754)]
		public override unsafe Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
		{
			Il2CppObjectBase arg = this;
			IntPtr intPtr;
			// Dispatch is resolved first, then invoked with no arguments; the raw result is a
			// native list pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(arg), Hans.NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = returned;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list so callers can use its members without copying it into a
				// managed list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			return result;
		}

		/// <summary>
		/// Wraps a native Hans object that already exists and runs no native constructor. This is
		/// the form to use when only a native pointer is at hand.
		/// </summary>
		public unsafe Hans(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Private native method invoked directly, with no virtual lookup; it takes no arguments
		/// and returns nothing. The three methods below follow the same shape with their own
		/// handles.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
		public unsafe void _OpenPopup_b__8_2()
		{
			IntPtr zero;
			// The handle must match this method name; invoking it on any object other than a Hans
			// instance is not something this call checks.
			IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr__OpenPopup_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429754, XrefRangeEnd = 429760)]
		public unsafe void _OpenPopup_b__8_1()
		{
			IntPtr zero;
			// Direct invoke of the private native method behind the
			// NativeMethodInfoPtr__OpenPopup_b__8_1 handle.
			IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr__OpenPopup_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _OpenPopup_b__8_4()
		{
			IntPtr zero;
			// Direct invoke of the private native method behind the
			// NativeMethodInfoPtr__OpenPopup_b__8_4 handle.
			IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr__OpenPopup_b__8_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429760, XrefRangeEnd = 429761)]
		public unsafe void _OpenPopup_b__8_5()
		{
			IntPtr zero;
			// Direct invoke of the private native method behind the
			// NativeMethodInfoPtr__OpenPopup_b__8_5 handle.
			IL2CPP.il2cpp_runtime_invoke(Hans.NativeMethodInfoPtr__OpenPopup_b__8_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Fills every static handle once, before any instance member can use them. The class
		/// pointer must be set first because every later lookup takes it as input.
		/// </summary>
		static Hans()
		{
			// Looks the class up by assembly, namespace and name; the empty namespace means Hans
			// sits at the top level of that assembly.
			Il2CppClassPointerStore<Hans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hans");
			// Runs the native class initializer so native static state is ready before any field
			// or method of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hans>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field exactly;
			// the property accessors get their offsets from these handles.
			Hans.NativeFieldInfoPtr_objBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans>.NativeClassPtr, "objBarrier");
			Hans.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans>.NativeClassPtr, "sprites");
			// Method handles are found by metadata token alone. Each token must therefore match
			// the one the native metadata gives that method, or the wrapper calls the wrong code.
			Hans.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688448);
			Hans.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688449);
			Hans.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688450);
			Hans.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688451);
			Hans.NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688452);
			Hans.NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688453);
			Hans.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688454);
			Hans.NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688455);
			Hans.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688456);
			Hans.NativeMethodInfoPtr__OpenPopup_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688457);
			Hans.NativeMethodInfoPtr__OpenPopup_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688458);
			Hans.NativeMethodInfoPtr__OpenPopup_b__8_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688459);
			Hans.NativeMethodInfoPtr__OpenPopup_b__8_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans>.NativeClassPtr, 100688460);
		}

		/// <summary>
		/// Static handles, set only in the static constructor and shared by all instances. Each is
		/// read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objBarrier;

		private static readonly IntPtr NativeFieldInfoPtr_sprites;

		private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeDeathEffect_Protected_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__8_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__8_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__8_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__8_5_Private_Void_0;

		/// <summary>
		/// Wrapper for a native object nested inside Hans that holds a selection and a reference to
		/// its Hans. Its one method runs native code with this object as receiver.
		/// </summary>
		[ObfuscatedName("Hans+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_0()
			{
				// Resolved as a nested type of Hans, so Hans's class pointer must already be
				// stored when this runs.
				Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hans>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr);
				// Field handles are looked up against this nested class, so their offsets are
				// valid only for objects of this exact type.
				Hans.__c__DisplayClass8_0.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr, "selection");
				Hans.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				Hans.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr, 100688461);
				Hans.__c__DisplayClass8_0.NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr, 100688462);
			}

			/// <summary>
			/// Native selection field. A zero pointer reads as null; otherwise it is wrapped as
			/// SelectSelectionInfo.
			/// </summary>
			public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
			{
				get
				{
					IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_0.NativeFieldInfoPtr_selection));
					UINPC_SelectScreen.SelectSelectionInfo result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
					}
					return result;
				}
				set
				{
					// Null maps to IntPtr.Zero, and the store goes through the GC write barrier
					// like the outer class's fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_0.NativeFieldInfoPtr_selection)), (value == null) ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Reference from this object back to the Hans instance it belongs to, read and written
			/// at its looked-up offset.
			/// </summary>
			public unsafe Hans __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
					Hans result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Hans>(value);
					}
					return result;
				}
				set
				{
					// Uses Il2CppObjectBaseToPtr for the conversion, matching how the outer class
					// writes objBarrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object of this nested class and runs its native constructor. Both
			/// fields stay unset until assigned through the properties.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
			public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hans.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Hans.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes this object's native method directly, so it sees whatever selection and Hans
			/// have been stored here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429353, XrefRangeEnd = 429436)]
			public unsafe void _OpenPopup_b__0()
			{
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(Hans.__c__DisplayClass8_0.NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles filled by the static constructor above; each is valid only for this nested
			/// class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_selection;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass8_0 but a separate native type. Its handles and offsets
		/// are looked up separately, so the two are not interchangeable despite sharing field
		/// names.
		/// </summary>
		[ObfuscatedName("Hans+<>c__DisplayClass8_1")]
		public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_1()
			{
				// Also a nested lookup under Hans, so it likewise depends on Hans's class pointer
				// being set first.
				Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hans>.NativeClassPtr, "<>c__DisplayClass8_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr);
				Hans.__c__DisplayClass8_1.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr, "selection");
				Hans.__c__DisplayClass8_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr, "<>4__this");
				Hans.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr, 100688463);
				Hans.__c__DisplayClass8_1.NativeMethodInfoPtr__OpenPopup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr, 100688464);
			}

			/// <summary>
			/// Native selection field of this class. It is read and wrapped the same way as in
			/// __c__DisplayClass8_0, but through this class's own handle.
			/// </summary>
			public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
			{
				get
				{
					IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_1.NativeFieldInfoPtr_selection));
					UINPC_SelectScreen.SelectSelectionInfo result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
					}
					return result;
				}
				set
				{
					// The store goes through the GC write barrier; a null value maps to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_1.NativeFieldInfoPtr_selection)), (value == null) ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Back-reference to the owning Hans instance, stored in this object's own native
			/// field.
			/// </summary>
			public unsafe Hans __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_1.NativeFieldInfoPtr___4__this));
					Hans result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Hans>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans.__c__DisplayClass8_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance of this class. Its fields start unset.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
			public unsafe __c__DisplayClass8_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hans.__c__DisplayClass8_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Hans.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs this object's native method on this object, directly rather than through
			/// virtual dispatch.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429436, XrefRangeEnd = 429520)]
			public unsafe void _OpenPopup_b__3()
			{
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(Hans.__c__DisplayClass8_1.NativeMethodInfoPtr__OpenPopup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Per-class handles, distinct from those of __c__DisplayClass8_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_selection;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__3_Internal_Void_0;
		}

		/// <summary>
		/// Wrapper for a native enumerator object nested in Hans. It holds an integer state, a
		/// current value and the owning Hans, and exposes MoveNext, Current, Reset and Dispose as
		/// native calls.
		/// </summary>
		[ObfuscatedName("Hans+<MakeDeathEffect>d__7")]
		public sealed class _MakeDeathEffect_d__7 : Il2CppSystem.Object
		{
			static _MakeDeathEffect_d__7()
			{
				Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hans>.NativeClassPtr, "<MakeDeathEffect>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr);
				// State, current value and owner are located by field name within this nested
				// class.
				Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, "<>1__state");
				Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, "<>2__current");
				Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, "<>4__this");
				Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, 100688465);
				Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, 100688466);
				Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, 100688467);
				// The generic and non-generic Current getters have separate handles, and each
				// property below invokes its own.
				Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, 100688468);
				Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, 100688469);
				Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hans._MakeDeathEffect_d__7>.NativeClassPtr, 100688470);
			}

			/// <summary>
			/// Integer state stored inline in the native object. It is read and written as a raw
			/// int, with no write barrier, because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = this.Pointer;
					return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native field holding the current element. Writes go through the GC write barrier
			/// because it is an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___2__current)), (value == null) ? IntPtr.Zero : value.Pointer);
				}
			}

			/// <summary>
			/// Owning Hans instance, as stored in the enumerator's native field.
			/// </summary>
			public unsafe Hans __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___4__this));
					Hans result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Hans>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(Hans._MakeDeathEffect_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native getter for the generic interface's Current instead of reading
			/// __2__current directly, so any logic in that getter still runs.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr zero;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr value = returned;
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Non-generic Current, backed by its own native getter. It returns null when that
			/// getter returns zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr zero;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr value = returned;
					Il2CppSystem.Object result;
					if (returned == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator. It takes no arguments and returns
			/// nothing.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native enumerator. The bool arrives boxed and is unboxed and read in
			/// place, the same way GetID reads its int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429520, XrefRangeEnd = 429547)]
			public unsafe bool MoveNext()
			{
				IntPtr zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Calls the native Reset; any exception it raises is rethrown here as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429547, XrefRangeEnd = 429552)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(Hans._MakeDeathEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// This is the only managed constructor on this wrapper, so a managed caller can only
			/// wrap an existing native enumerator, not create one here.
			/// </summary>
			public _MakeDeathEffect_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles filled once by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
