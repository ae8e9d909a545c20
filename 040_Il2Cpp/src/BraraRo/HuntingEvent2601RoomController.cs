#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo {
	/// <summary>
	/// Managed view over a native LobbyRoom subclass; an instance holds only a pointer to the
	/// native object, and all state lives on the native side.
	/// </summary>
	public unsafe class HuntingEvent2601RoomController : global::BraraRo.LobbyRoom {
		/// <summary>
		/// Handle for the native field that stores the event-object list; the property below turns
		/// it into a byte offset on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_huntingEvent2601RoomEventObjects;
		
		/// <summary>
		/// Cached method handles, filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke; a zero handle here would make every call through it fail.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyRoundObjectsAfterStart_Private_IEnumerator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyRoundObjectsByCurrentRound_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyRoundObjects_Public_Void_EHuntingEventRound_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAllObjectsActive_Private_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetObjectsActive_Private_Static_Void_List_1_GameObject_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetLobbyController_Public_Static_Boolean_byref_HuntingEvent2601RoomController_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshLobbyRoundObjects_Public_Static_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshAllNPCSkins_Public_Static_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Wraps a native object that already exists; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public HuntingEvent2601RoomController(global::System.IntPtr pointer) : base(pointer) {
		}
		
		
		/// <summary>
		/// Reads and writes the native list in place, so changes made through the returned wrapper
		/// are seen by the native controller.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::BraraRo.HuntingEvent2601RoomEventObject> huntingEvent2601RoomEventObjects { get {
			// The field address is the object's base address plus the field's offset; for an
			// offset of 24 the list pointer sits 24 bytes past the object start.
			global::System.IntPtr __ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2601RoomEventObjects));
			global::System.IntPtr __objectPointer = *(IntPtr*)(void*) __ptr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper; otherwise the object pool supplies the wrapper for that pointer.
			return __objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BraraRo.HuntingEvent2601RoomEventObject>>(__objectPointer);
		 } set {
			// Assigning null stores a zero pointer, which clears the native field.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)(void*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2601RoomEventObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		 } }

		/// <summary>
		/// Runs the native Start on this object with no arguments; the first bare pointer call
		/// checks that the wrapper still has a native object before invoking.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793_098, XrefRangeEnd = 793_104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start() {
			// A native exception comes back through the out parameter and is rethrown here as a
			// managed exception, so nothing after the call runs on failure.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}

		/// <summary>
		/// Returns the native enumerator object for the post-start routine, or null if the native
		/// call returns a zero pointer; stepping it is done through the nested iterator type below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793_104, XrefRangeEnd = 793_109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator ApplyRoundObjectsAfterStart() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoundObjectsAfterStart_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);var __result_0 = __result; global::Il2CppSystem.Collections.IEnumerator __retval; if (__result_0 == IntPtr.Zero) __retval = null; else __retval = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result_0); return __retval;}

		/// <summary>
		/// Invokes the native ApplyRoundObjectsByCurrentRound on this instance with an empty
		/// argument array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793_109, XrefRangeEnd = 793_115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ApplyRoundObjectsByCurrentRound() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoundObjectsByCurrentRound_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		/// <summary>
		/// Static method: a zero instance pointer is passed because the native method has no
		/// receiver.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 793_218, RefRangeEnd = 793_219, XrefRangeStart = 793_212, XrefRangeEnd = 793_218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void RefreshLobbyRoundObjects() {
			IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLobbyRoundObjects_Public_Static_Void_0, (IntPtr)0, (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		/// <summary>
		/// Also static, so it works without any controller wrapper; it invokes the native
		/// RefreshAllNPCSkins with no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 793_245, RefRangeEnd = 793_246, XrefRangeStart = 793_219, XrefRangeEnd = 793_245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void RefreshAllNPCSkins() {
			IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllNPCSkins_Public_Static_Void_0, (IntPtr)0, (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor on it, so
		/// fields are set up as the native class expects.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(10), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123_812, RefRangeEnd = 123_822, XrefRangeStart = 123_812, XrefRangeEnd = 123_822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HuntingEvent2601RoomController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr)) {
			IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		/// <summary>
		/// Runs once before first use of the type and fills every cached handle; the class pointer
		/// must be stored first because each later lookup takes it as input.
		/// </summary>
		static HuntingEvent2601RoomController() {
			// Finds the native class by assembly, namespace and class name, here the namespace
			// TORLANEX rather than the managed one.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEvent2601RoomController");
			// Runs the native class's static initialisation before any field or method is touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr);
			// Fields are looked up by name, so a rename on the native side leaves this handle
			// zero.
			NativeFieldInfoPtr_huntingEvent2601RoomEventObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, "huntingEvent2601RoomEventObjects");
			// Methods are looked up by metadata token, one per method; the tokens are consecutive,
			// and each must match the method named by its handle field.
			NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713743);
			NativeMethodInfoPtr_ApplyRoundObjectsAfterStart_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713744);
			NativeMethodInfoPtr_ApplyRoundObjectsByCurrentRound_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713745);
			NativeMethodInfoPtr_ApplyRoundObjects_Public_Void_EHuntingEventRound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713746);
			NativeMethodInfoPtr_SetAllObjectsActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713747);
			NativeMethodInfoPtr_SetObjectsActive_Private_Static_Void_List_1_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713748);
			NativeMethodInfoPtr_TryGetLobbyController_Public_Static_Boolean_byref_HuntingEvent2601RoomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713749);
			NativeMethodInfoPtr_RefreshLobbyRoundObjects_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713750);
			NativeMethodInfoPtr_RefreshAllNPCSkins_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713751);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, 100713752);
		}
		
		/// <summary>
		/// Maps this managed type to the native nested type that carries out
		/// ApplyRoundObjectsAfterStart step by step.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.HuntingEvent2601RoomController+<ApplyRoundObjectsAfterStart>d__2")]
		public sealed class _ApplyRoundObjectsAfterStart_d__2 : global::Il2CppSystem.Object {
			/// <summary>
			/// Wraps an existing native iterator; like the outer class, it holds only the pointer.
			/// </summary>
			public _ApplyRoundObjectsAfterStart_d__2(global::System.IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Field handles for the state, current-value and owning-controller fields, resolved by
			/// their native names in the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// State number of the iterator, read and written as a raw 32-bit integer at the
			/// field's offset.
			/// </summary>
			public unsafe int __1__state { get {
				global::System.IntPtr __ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Value-type field: the int is read straight from memory with no wrapper and no
				// null check.
				return *(int*)(void*) __ptr;
			 } set {
				*(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			 } }

			/// <summary>
			/// Generic IEnumerator Current, served by invoking the native getter rather than
			/// reading __2__current directly; a zero result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [global::Il2CppInterop.Common.Attributes.CallerCount(15), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
			get {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);var __result_0 = __result; global::Il2CppSystem.Object __retval; if (__result_0 == IntPtr.Zero) __retval = null; else __retval = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_0); return __retval;}
			}

			
			/// <summary>
			/// Value the iterator produced on its last step; reads and writes follow the same
			/// pointer, null and write-barrier rules as the outer list property.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current { get {
				global::System.IntPtr __ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::System.IntPtr __objectPointer = *(IntPtr*)(void*) __ptr;
				return __objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__objectPointer);
			 } set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)(void*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			 } }

			
			/// <summary>
			/// Controller instance that owns this iterator; null when the native field holds a zero
			/// pointer.
			/// </summary>
			public unsafe global::BraraRo.HuntingEvent2601RoomController __4__this { get {
				global::System.IntPtr __ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::System.IntPtr __objectPointer = *(IntPtr*)(void*) __ptr;
				return __objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.HuntingEvent2601RoomController>(__objectPointer);
			 } set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				// Write-barrier store, as for the other reference fields, so the collector tracks
				// the new controller reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)(void*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			 } }

			/// <summary>
			/// Method handles for the iterator's interface members and constructor, filled once in
			/// the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// Depends on the outer class pointer already being set, since the nested type is found
			/// through its parent class.
			/// </summary>
			static _ApplyRoundObjectsAfterStart_d__2() {
				// The nested type is found by its native name under the outer class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HuntingEvent2601RoomController>.NativeClassPtr, "<ApplyRoundObjectsAfterStart>d__2");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr);
				// Field names here include the angle brackets used by the native type, which
				// differ from the managed property names.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, "<>4__this");
				// Token lookups as in the outer class; the order of these assignments does not
				// matter, only that the class pointer is set before them.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, 100713753);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, 100713754);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, 100713755);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, 100713756);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, 100713757);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ApplyRoundObjectsAfterStart_d__2>.NativeClassPtr, 100713758);
			}
			
			/// <summary>
			/// Invokes the native Dispose; after a native exception is rethrown, the iterator's
			/// state is whatever the native side left.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(26_881), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether it produced another
			/// value.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793_092, XrefRangeEnd = 793_093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				// The native call returns the bool boxed as an object, so it is unboxed and the
				// raw bool read from the unboxed address.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);return *(bool*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}

			
			/// <summary>
			/// Invokes the native Reset; any native exception surfaces as a managed one here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793_093, XrefRangeEnd = 793_098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);
			 }
			
			
			/// <summary>
			/// Non-generic IEnumerator Current, invoked through its own native getter handle; a
			/// zero result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current { [global::Il2CppInterop.Common.Attributes.CallerCount(15), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
			get {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr* __args = stackalloc IntPtr[0];IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception_0);Il2CppException.RaiseExceptionIfNecessary(__exception_0);var __result_0 = __result; global::Il2CppSystem.Object __retval; if (__result_0 == IntPtr.Zero) __retval = null; else __retval = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result_0); return __retval;}
			}
			
		}
	}
}
