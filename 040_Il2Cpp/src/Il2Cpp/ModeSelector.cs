/*
 * Makes a native IL2CPP ModeSelector popup, two nested native types and an enum usable from
 * managed code, where each wrapper holds only a native object pointer. Static constructors resolve
 * the native class, then field handles by name and method handles by token, once per process; no
 * accessor works before this has run. Field properties add a runtime-reported offset to the object
 * pointer and read or write memory there, and reference writes go through the GC write barrier.
 * Method wrappers pass a handle and the object pointer to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. All UI state (play mode, selected item type, list buttons,
 * the panel and pending-start flags) lives in the native object, so separate wrappers for one
 * pointer see the same values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace Il2Cpp;
/// <summary>
/// Managed view of one native ModeSelector. The base Popup constructor stores the pointer, and
/// every member below reaches state only through that pointer and the handles cached in the static
/// constructor.
/// </summary>
public class ModeSelector : Popup
{
	/// <summary>
	/// Wrapper for the native type nested under ModeSelector under the name "&lt;&gt;c". The code
	/// shows five static reference fields read through the runtime and four parameterless instance
	/// methods forwarded to native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ModeSelector+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9". It is readonly and set only in this type's
		/// static constructor, so it stays fixed once resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for the four UnityAction static fields, one per property below. Each is looked
		/// up by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__34_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__40_0;
		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles for the four instance wrappers. Each wrapper passes exactly one of these
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__19_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetMode_b__34_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetMode_b__34_1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__StartGame_b__40_0_Internal_Void_0;
		/// <summary>
		/// Static property backed by class storage rather than instance memory, so it is reached
		/// through il2cpp_field_static_get_value and set_value instead of an object offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the field's pointer-sized content into this local through its
				// address. The local starts at zero so an empty field reads as zero.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the field holds no object and becomes null. Any other
				// pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper
				// for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Converts the wrapper to its native pointer and has the runtime store it into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as UnityAction, so a nonzero value comes back
		/// wrapped as a delegate object.
		/// </summary>
		public static unsafe UnityAction __9__19_0
		{
			get
			{
				// Zero-initialised so an unset field is reported as null by the check below.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				// Writes go through the runtime's static-field setter, not a raw pointer store,
				// because the field's address is not computed here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Another UnityAction static field with its own handle. Reads and writes touch only this
		/// field.
		/// </summary>
		public static unsafe UnityAction __9__34_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &value);
				IntPtr intPtr = value;
				// Null when the native field is empty, otherwise a pooled UnityAction wrapper for
				// the stored pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// UnityAction static field with the same pattern, backed by the handle for
		/// "&lt;&gt;9__34_1".
		/// </summary>
		public static unsafe UnityAction __9__34_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// UnityAction static field with the same pattern, backed by the handle for
		/// "&lt;&gt;9__40_0".
		/// </summary>
		public static unsafe UnityAction __9__40_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once before first use of this type. The steps are ordered: the nested class pointer
		/// is found through the class pointer stored for ModeSelector, so that pointer must already
		/// be set. The class is then initialised natively, and only after that are field and method
		/// handles resolved against it.
		/// </summary>
		static __c()
		{
			// Locates the nested class by its native name under ModeSelector's class and records
			// it in this type's pointer store. Every later lookup in this constructor uses the
			// recorded pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "<>c");
			// Runs the native class initialisation so the static fields exist before their handles
			// are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included. A
			// name that does not match leaves the handle unusable for the matching property.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_1");
			NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
			// Method handles are looked up by metadata token, not by name. Each token must match
			// the loaded native assembly for the wrapper to call the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676428);
			NativeMethodInfoPtr__DoAwakeAfter_b__19_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676429);
			NativeMethodInfoPtr__SetMode_b__34_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676430);
			NativeMethodInfoPtr__SetMode_b__34_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676431);
			NativeMethodInfoPtr__StartGame_b__40_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676432);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and wraps the pointer, and only then is the native parameterless
		/// constructor invoked on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments array is passed, because the native constructor takes no parameters.
			IntPtr* exc = null;
			// Native exceptions do not unwind into managed code. Their pointer comes back through
			// the out parameter, and the return value of a void method carries nothing useful.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Throws a managed exception built from the native one when the out pointer is
			// nonzero, and returns normally otherwise.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method behind its handle on this instance. No result is
		/// returned, and a native failure surfaces through the out-pointer check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273077, XrefRangeEnd = 273086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAwakeAfter_b__19_0()
		{
			// Fetches this wrapper's native pointer through the NotNull variant before setting up
			// the call. The same pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The handle is used directly, not resolved through a virtual slot, so exactly the
			// native method it names runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAwakeAfter_b__19_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method behind its handle, with no arguments and no result.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetMode_b__34_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMode_b__34_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Rethrows any native exception raised by the forwarded method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method behind its handle in the same way as the one above, but
		/// through its own handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetMode_b__34_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMode_b__34_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method behind its handle. Like the other three, it is a direct
		/// invoke on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273086, XrefRangeEnd = 273096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartGame_b__40_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartGame_b__40_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. This is
		/// the form a wrapper takes for a pointer read from a field or a return value.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native enumerator type nested in ModeSelector. Its two fields are read by offset,
	/// while advancing, resetting, disposing and both Current getters all run in native code.
	/// </summary>
	[ObfuscatedName("ModeSelector+<ModeSelectorTutorialCor>d__31")]
	public sealed class _ModeSelectorTutorialCor_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the native int field "&lt;&gt;1__state", read and written in place by
		/// __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Offset handle for the native object field "&lt;&gt;2__current", accessed by
		/// __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Method handles for the constructor and the interface members, filled by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native object, obtained by invoking its
		/// getter rather than by reading a field. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// Invokes the explicit-interface getter handle with no arguments and the instance
				// as target.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				// The getter returns an object pointer, so the result is wrapped through the pool
				// unless it is zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, read through its own getter handle, separate from the
		/// generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = null;
				// Same invoke pattern as the generic getter, but with the non-generic handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Int field accessed directly in native memory: object pointer plus field offset. For
		/// example, an offset of 16 places the int 16 bytes past the object start. No write barrier
		/// is needed because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the runtime on each access rather than being cached, and
				// is added to the pointer fetched through the NotNull variant.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Object-typed field. Reads take the raw pointer at the offset and wrap it, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Dereferences the field slot to get the stored object pointer. Zero means no
				// object.
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field takes the owning object, the slot address and the
				// new pointer, so the collector records the new reference. A plain pointer store
				// would bypass that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves this nested class under ModeSelector's class pointer, initialises it natively,
		/// and then caches two field handles and six method handles. Every member of this type
		/// depends on these handles.
		/// </summary>
		static _ModeSelectorTutorialCor_d__31()
		{
			// Found by the exact nested name "<ModeSelectorTutorialCor>d__31" under the class
			// pointer stored for ModeSelector.
			Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "<ModeSelectorTutorialCor>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, "<>2__current");
			// Tokens are resolved against this nested class, not against ModeSelector.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, 100676433);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, 100676434);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, 100676435);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, 100676436);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, 100676437);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModeSelectorTutorialCor_d__31>.NativeClassPtr, 100676438);
		}

		/// <summary>
		/// Runs the native explicit IDisposable.Dispose on this instance. It takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273096, XrefRangeEnd = 273103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// il2cpp_runtime_invoke hands back the bool result boxed as a native object, so the
			// returned pointer is an object, not the value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs the native explicit IEnumerator.Reset. Any exception it raises natively is rethrown
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273103, XrefRangeEnd = 273108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without invoking the native Int32
		/// constructor.
		/// </summary>
		public _ModeSelectorTutorialCor_d__31(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native enum by member order, so None is 0, Weapon 1, Pet 2, Skin 3, Preset 4 and
	/// Character 5. _type reinterprets the raw field value as this enum, so reordering or inserting
	/// members would misread stored values; for example, a stored 2 would stop meaning Pet.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Type")]
	public enum Type
	{
		None,
		Weapon,
		Pet,
		Skin,
		Preset,
		Character
	}

	/// <summary>
	/// Field handles for ModeSelector's instance fields, each resolved by name in the static
	/// constructor. On each access a handle is turned into a byte offset with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_modeSelector;

	private static readonly IntPtr NativeFieldInfoPtr_modeInfos;

	private static readonly IntPtr NativeFieldInfoPtr_modeSoulStoneCoupon;

	private static readonly IntPtr NativeFieldInfoPtr_objPlayerListBoard;

	private static readonly IntPtr NativeFieldInfoPtr_txtCharacterName;

	private static readonly IntPtr NativeFieldInfoPtr_btnCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_btnCharacter2;

	private static readonly IntPtr NativeFieldInfoPtr_btnPreset;

	private static readonly IntPtr NativeFieldInfoPtr_challengeFadeImage;

	private static readonly IntPtr NativeFieldInfoPtr_btnStart;

	private static readonly IntPtr NativeFieldInfoPtr_txtChallengeModeRewardCount;

	/// <summary>
	/// Handle for the PlayModes value field. Its property reads and writes the field bytes in
	/// place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playModeType;

	/// <summary>
	/// Handle for the field holding a Type value, accessed in place like _playModeType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__type;

	/// <summary>
	/// Handle for the reference field holding the native list of ModeSelectorListButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listButtons;

	private static readonly IntPtr NativeFieldInfoPtr_onEnabled;

	/// <summary>
	/// Handles for the two one-byte bool flags. Their properties read any nonzero byte as true.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isWeaponPanelOpen;

	private static readonly IntPtr NativeFieldInfoPtr_isGameStartPending;

	/// <summary>
	/// Method handles resolved by token. The virtual ones are passed through
	/// il2cpp_object_get_virtual_method before each call, so the runtime picks the implementation
	/// for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ModeInfos_Public_get_ModeSelector_ModeInfos_0;

	/// <summary>
	/// Virtual hook handles for the Popup lifecycle: awake, enable, disable and destroy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the event subscription pair and the board-closing and clearing methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegistEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregistEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAllBoard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBoard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PlayModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModeSelectorTutorialCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_PlayModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRewardCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSheet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCharacter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckQuestionBeforeStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteGameStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCouponImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePresetChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseInfoBoard_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenWeaponPanelOnModeDetail_Public_Void_PlayModes_Type_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three parameterless instance methods, each used by the wrapper of the same name
	/// near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CheckQuestionBeforeStart_b__39_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartGame_b__40_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartGame_b__40_2_Private_Void_0;

	/// <summary>
	/// Read-only property that invokes the native get_ModeInfos method instead of reading the
	/// modeInfos field, so any logic in that getter runs. A zero pointer result becomes null.
	/// </summary>
	public unsafe ModeSelector_ModeInfos ModeInfos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Non-virtual invoke: the handle is passed as is, with this instance as the target and
			// no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeInfos_Public_get_ModeSelector_ModeInfos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// The result is wrapped as ModeSelector_ModeInfos through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelector_ModeInfos>(intPtr2);
		}
	}

	/// <summary>
	/// Field-backed reference property. Reading it runs no native code and only dereferences the
	/// slot at the field offset.
	/// </summary>
	public unsafe ModeSelector_ModeSelector modeSelector
	{
		get
		{
			// Address of the field inside the native object: the object pointer plus the
			// runtime-reported offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSelector);
			IntPtr intPtr = *(IntPtr*)value;
			// The stored pointer is wrapped as ModeSelector_ModeSelector unless it is zero, which
			// gives null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelector_ModeSelector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			// reference. A direct pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSelector), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access of the same type that the ModeInfos getter returns. Setting it writes
	/// the slot without calling any native setter.
	/// </summary>
	public unsafe ModeSelector_ModeInfos modeInfos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeInfos);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelector_ModeInfos>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeInfos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field of type UI_ModeSelector_SoulStoneCoupon, accessed by offset with the barrier
	/// on write.
	/// </summary>
	public unsafe UI_ModeSelector_SoulStoneCoupon modeSoulStoneCoupon
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSoulStoneCoupon);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ModeSelector_SoulStoneCoupon>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSoulStoneCoupon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field. Null when the native slot is zero, and otherwise a pooled
	/// GameObject wrapper.
	/// </summary>
	public unsafe GameObject objPlayerListBoard
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlayerListBoard);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlayerListBoard), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field. The wrapper type chosen here decides how the stored pointer is
	/// presented, so it has to match the native field's class.
	/// </summary>
	public unsafe TextMeshProUGUI txtCharacterName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Button reference field, read and written through the same offset and barrier pattern as the
	/// fields above.
	/// </summary>
	public unsafe Button btnCharacter
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacter);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second Button field with its own handle, independent of btnCharacter.
	/// </summary>
	public unsafe Button btnCharacter2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacter2);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacter2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Button reference field resolved from the native name "btnPreset".
	/// </summary>
	public unsafe Button btnPreset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPreset);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPreset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field resolved from the native name "challengeFadeImage".
	/// </summary>
	public unsafe GameObject challengeFadeImage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeFadeImage);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeFadeImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as CustomButton rather than Button, so the pool wraps the stored pointer as
	/// CustomButton on every read.
	/// </summary>
	public unsafe CustomButton btnStart
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnStart);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnStart), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field for the reward count text. Writing replaces the reference, not the
	/// displayed text.
	/// </summary>
	public unsafe TextMeshProUGUI txtChallengeModeRewardCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtChallengeModeRewardCount);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtChallengeModeRewardCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field read and written in place by casting the field address to PlayModes*. PlayModes
	/// therefore has to occupy the same number of bytes as the native field.
	/// </summary>
	public unsafe PlayModes _playModeType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playModeType);
			// Reads the enum straight from native memory, with no invoke and no boxing.
			return *(PlayModes*)value;
		}
		set
		{
			*(PlayModes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playModeType)) = value;
		}
	}

	/// <summary>
	/// Stores a Type value in place, interpreted by member order as described on the enum. For
	/// example, writing Type.Preset puts 4 into the native field.
	/// </summary>
	public unsafe Type _type
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
			// Reinterprets the raw field value, so a stored 5 comes back as Type.Character.
			return *(Type*)value;
		}
		set
		{
			*(Type*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
		}
	}

	/// <summary>
	/// Reference to a native generic list of ModeSelectorListButton, wrapped through the pool. It
	/// is null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModeSelectorListButton> listButtons
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtons);
			IntPtr intPtr = *(IntPtr*)value;
			// The pool is asked for the Il2CppSystem list type, not
			// System.Collections.Generic.List, because the native field holds a runtime list
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ModeSelectorListButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtons), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// UnityAction stored in an instance field. Assigning a new delegate replaces the reference
	/// through the write barrier like any other reference field.
	/// </summary>
	public unsafe UnityAction onEnabled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte bool layout: any nonzero byte reads as true, and writes store exactly 1 or 0. For
	/// example, a native byte of 2 reads as true and is stored back as 1.
	/// </summary>
	public unsafe bool isWeaponPanelOpen
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWeaponPanelOpen);
			// Compares the byte against zero rather than casting it, so values other than 0 and 1
			// still read as true.
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWeaponPanelOpen)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as isWeaponPanelOpen. It is written without a barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe bool isGameStartPending
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameStartPending);
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameStartPending)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once before first use of ModeSelector. It finds the native class, initialises it, then
	/// caches seventeen field handles and thirty-three method handles in the order written; every
	/// accessor and wrapper here depends on them.
	/// </summary>
	static ModeSelector()
	{
		// Looks up the class by assembly file name and class name and records the pointer, which
		// the nested types' static constructors use too. The assembly must already be loaded in
		// the runtime.
		Il2CppClassPointerStore<ModeSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelector");
		// Native class initialisation comes before any handle lookup, so the class is ready when
		// its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr);
		// Field names must match the native declarations exactly. The offsets they map to are
		// queried on each access, not here.
		NativeFieldInfoPtr_modeSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "modeSelector");
		NativeFieldInfoPtr_modeInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "modeInfos");
		NativeFieldInfoPtr_modeSoulStoneCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "modeSoulStoneCoupon");
		NativeFieldInfoPtr_objPlayerListBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "objPlayerListBoard");
		NativeFieldInfoPtr_txtCharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "txtCharacterName");
		NativeFieldInfoPtr_btnCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "btnCharacter");
		NativeFieldInfoPtr_btnCharacter2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "btnCharacter2");
		NativeFieldInfoPtr_btnPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "btnPreset");
		NativeFieldInfoPtr_challengeFadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "challengeFadeImage");
		NativeFieldInfoPtr_btnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "btnStart");
		NativeFieldInfoPtr_txtChallengeModeRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "txtChallengeModeRewardCount");
		NativeFieldInfoPtr__playModeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "_playModeType");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "_type");
		NativeFieldInfoPtr_listButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "listButtons");
		NativeFieldInfoPtr_onEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "onEnabled");
		NativeFieldInfoPtr_isWeaponPanelOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "isWeaponPanelOpen");
		NativeFieldInfoPtr_isGameStartPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, "isGameStartPending");
		// Method tokens run consecutively in the order the wrappers use them. Each must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_ModeInfos_Public_get_ModeSelector_ModeInfos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676394);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676395);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676396);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676397);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676398);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676399);
		NativeMethodInfoPtr_RegistEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676400);
		NativeMethodInfoPtr_UnregistEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676401);
		NativeMethodInfoPtr_CloseAllBoard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676402);
		NativeMethodInfoPtr_ClearBoard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676403);
		NativeMethodInfoPtr_BackClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676404);
		NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676405);
		NativeMethodInfoPtr_Set_Public_Void_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676406);
		NativeMethodInfoPtr_ModeSelectorTutorialCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676407);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676408);
		NativeMethodInfoPtr_SetCharacterName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676409);
		NativeMethodInfoPtr_SetMode_Public_Void_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676410);
		NativeMethodInfoPtr_SetRewardCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676411);
		NativeMethodInfoPtr_ClearSheet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676412);
		NativeMethodInfoPtr_ItemChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676413);
		NativeMethodInfoPtr_SelectCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676414);
		NativeMethodInfoPtr_CheckQuestionBeforeStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676415);
		NativeMethodInfoPtr_StartGame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676416);
		NativeMethodInfoPtr_CompleteGameStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676417);
		NativeMethodInfoPtr_OnCharacterBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676418);
		NativeMethodInfoPtr_SetCouponImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676419);
		NativeMethodInfoPtr_HandlePresetChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676420);
		NativeMethodInfoPtr_CloseInfoBoard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676421);
		NativeMethodInfoPtr_OpenWeaponPanelOnModeDetail_Public_Void_PlayModes_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676423);
		NativeMethodInfoPtr__CheckQuestionBeforeStart_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676424);
		NativeMethodInfoPtr__StartGame_b__40_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676425);
		NativeMethodInfoPtr__StartGame_b__40_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr, 100676426);
	}

	/// <summary>
	/// Virtual hook override. It resolves the implementation for this object's runtime class and
	/// invokes it, so a native subclass's override runs instead of ModeSelector's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273108, XrefRangeEnd = 273153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// il2cpp_object_get_virtual_method maps the base handle onto this instance's class before
		// the invoke. Passing the handle directly would always call ModeSelector's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual wrapper that invokes ModeSelector's own native Start through its handle, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273153, XrefRangeEnd = 273169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual enable hook, dispatched through the instance's virtual slot like DoAwakeAfter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273169, XrefRangeEnd = 273189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The object pointer is taken twice: once to pick the virtual implementation, and once as
		// the invoke target.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual disable hook with the same dispatch pattern. Exceptions raised in native code are
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273189, XrefRangeEnd = 273191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual destroy hook with the same dispatch pattern as the other lifecycle overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273191, XrefRangeEnd = 273193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RegistEvent on this instance. What it subscribes to is decided entirely in
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273265, RefRangeEnd = 273266, XrefRangeStart = 273193, XrefRangeEnd = 273265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegistEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UnregistEvent on this instance, a direct non-virtual invoke with no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273338, RefRangeEnd = 273340, XrefRangeStart = 273266, XrefRangeEnd = 273338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregistEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregistEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CloseAllBoard. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273340, XrefRangeEnd = 273342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllBoard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearBoard on this instance. A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273342, RefRangeEnd = 273343, XrefRangeStart = 273342, XrefRangeEnd = 273342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBoard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BackClick directly, without virtual dispatch, unlike HandleBack below.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 193447, RefRangeEnd = 193454, XrefRangeStart = 193447, XrefRangeEnd = 193454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual back handler. It goes through the instance's virtual slot, so an override in a
	/// native subclass takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273343, XrefRangeEnd = 273349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator produced by native code as Il2CppSystem.Collections.IEnumerator, not
	/// the managed System.Collections interface. A zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273349, XrefRangeEnd = 273353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ModeSelectorTutorialCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeSelectorTutorialCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// Wrapped through the pool as the Il2CppSystem interface type. Callers iterate it through
		// that interface's members.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Runs the native Init on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273386, RefRangeEnd = 273387, XrefRangeStart = 273353, XrefRangeEnd = 273386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetCharacterName. Which text it writes is decided in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273387, XrefRangeEnd = 273397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCharacterName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetRewardCount on this instance. Native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273446, XrefRangeEnd = 273489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearSheet on this instance, a direct invoke with no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 273496, RefRangeEnd = 273499, XrefRangeStart = 273489, XrefRangeEnd = 273496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSheet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSheet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ItemChanged with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273499, XrefRangeEnd = 273508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ItemChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SelectCharacter on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273508, XrefRangeEnd = 273522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CheckQuestionBeforeStart on this instance. It returns nothing, so callers
	/// learn nothing about the outcome from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273522, XrefRangeEnd = 273564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckQuestionBeforeStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckQuestionBeforeStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CompleteGameStart on this instance, a direct non-virtual invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273817, RefRangeEnd = 273818, XrefRangeStart = 273647, XrefRangeEnd = 273817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteGameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteGameStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnCharacterBox with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273818, XrefRangeEnd = 273823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCharacterBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetCouponImage on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273823, XrefRangeEnd = 273838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCouponImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCouponImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native HandlePresetChanged on this instance. Exceptions are rethrown after the
	/// call.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePresetChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePresetChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CloseInfoBoard, a public parameterless method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273838, XrefRangeEnd = 273841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseInfoBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseInfoBoard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native ModeSelector. The chained constructor allocates and wraps it with
	/// il2cpp_object_new, then the native parameterless constructor runs on that pointer.
	/// Allocation has to come first because the invoke needs a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273847, XrefRangeEnd = 273855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModeSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelector>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Invokes the constructor handle with no arguments array. Any failure arrives through the
		// out pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless method behind the matching handle on this instance, with no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273855, XrefRangeEnd = 273856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CheckQuestionBeforeStart_b__39_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckQuestionBeforeStart_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke pattern, using the handle resolved for "_StartGame_b__40_1".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273856, XrefRangeEnd = 273858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartGame_b__40_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartGame_b__40_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke pattern, using the handle resolved for "_StartGame_b__40_2".
	/// </summary>
	[CallerCount(0)]
	public unsafe void _StartGame_b__40_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartGame_b__40_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native ModeSelector pointer without running the native constructor. Every
	/// state read then goes through this pointer.
	/// </summary>
	public ModeSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
