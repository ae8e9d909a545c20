/*
 * Exposes the native IL2CPP ColliderOnOff component to managed code. Every member forwards to the
 * IL2CPP runtime, and no component logic runs here. The static constructor resolves the native
 * class, looks up its field handles by name and its method handles by metadata token, and stores
 * them for the properties and methods to use. Properties read or write the native object's memory
 * at each field's runtime offset. Methods call il2cpp_runtime_invoke on the native object and
 * rethrow any native exception as a managed one. The two nested types wrap the native iterator
 * classes named after DoColliderOnOff and TimeColliderOff, exposing each iterator's state, current
 * value and owning component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper holding only a pointer to a native component. All state lives on the IL2CPP
/// side, so two wrappers around the same pointer always see the same field values.
/// </summary>
public class ColliderOnOff : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator class named after DoColliderOnOff, which is looked up as a nested
	/// type of ColliderOnOff under the name given in the attribute.
	/// </summary>
	[ObfuscatedName("ColliderOnOff+<DoColliderOnOff>d__13")]
	public sealed class _DoColliderOnOff_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the iterator's integer state, set once by the static constructor and
		/// used by __1__state to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the iterator's current object, used by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the reference to the owning ColliderOnOff, used by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handle for the native constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the iterator interface methods. They are resolved on this nested class, so
		/// the same member names in the sibling iterator type point at different native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before this type is first used. The class pointer must be stored first,
		/// because every lookup below takes it as input.
		/// </summary>
		static _DoColliderOnOff_d__13()
		{
			// Finds the nested class inside the ColliderOnOff class pointer, so that outer pointer
			// must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "<DoColliderOnOff>d__13");
			// Runs the native class's static initialisation before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so these strings must match
			// the native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name, so renaming a
			// member here does not affect which native method is called.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, 100699814);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, 100699815);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, 100699816);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, 100699817);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, 100699818);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoColliderOnOff_d__13>.NativeClassPtr, 100699819);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. Any exception thrown natively is
		/// rethrown here once the call returns.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the invoke below performs the same conversion for
			// its target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The argument list is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception; a zero pointer lets
			// execution continue normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns the native method's bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614057, XrefRangeEnd = 614069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The invoke returns the native bool boxed as an object, so this is a pointer to the
			// box rather than the value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raising first means a failed call throws before the code below tries to unbox a
			// result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool inside the box, which is then dereferenced to
			// get the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the native generic IEnumerator&lt;object&gt;.Current getter of the iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Any other pointer is returned as an object-pool
				// wrapper, so callers never receive a wrapper around a zero pointer.
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator and rethrows whatever the native
		/// method throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614069, XrefRangeEnd = 614074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It calls its own method handle, although its body
		/// otherwise matches the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running a native constructor. The
		/// pointer must refer to an instance of this nested class, because every field access below
		/// adds this class's field offsets to it.
		/// </summary>
		public _DoColliderOnOff_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state, read and written directly in native memory. It needs no
		/// write barrier because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads an int
				// there. For example, base 0x1000 with offset 0x10 reads the four bytes at 0x1010.
				return *(int*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The iterator's current-object field, read directly from memory instead of through either
		/// Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The slot holds a native object pointer, so it is read as a pointer-sized
				// integer.
				IntPtr intPtr = *(nint*)(void*)obj;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through the GC write barrier so the native
				// collector sees the new reference. A null value is passed as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ColliderOnOff that owns this iterator, wrapped through the object pool on read and
		/// stored through the write barrier on write.
		/// </summary>
		public unsafe ColliderOnOff __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)(void*)obj;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ColliderOnOff>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator class named after TimeColliderOff. Its members mirror the other
	/// iterator wrapper but use handles resolved on this class.
	/// </summary>
	[ObfuscatedName("ColliderOnOff+<TimeColliderOff>d__14")]
	public sealed class _TimeColliderOff_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class and its handles in the same order as the other iterator type,
		/// using its own nested name and its own tokens.
		/// </summary>
		static _TimeColliderOff_d__14()
		{
			Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "<TimeColliderOff>d__14");
			// Native static initialisation must run before the field and method handles below are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, 100699820);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, 100699821);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, 100699822);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, 100699823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, 100699824);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TimeColliderOff_d__14>.NativeClassPtr, 100699825);
		}

		/// <summary>
		/// Forwards Dispose to this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the TimeColliderOff iterator. The boxed bool result is unboxed only after any
		/// native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614074, XrefRangeEnd = 614079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current of this iterator; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Forwards Reset to this iterator's native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614079, XrefRangeEnd = 614084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, returned through the object pool in the same way as the generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Wraps an existing pointer to this nested class without running a native constructor.
		/// </summary>
		public _TimeColliderOff_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state read and written at its native field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Current-object field. Reads map zero to null; writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(nint*)(void*)obj;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning ColliderOnOff reference, read and written the same way as __2__current.
		/// </summary>
		public unsafe ColliderOnOff __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)(void*)obj;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ColliderOnOff>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the Collider2D field exposed as coll.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coll;

	/// <summary>
	/// Handles for the three bool fields exposed by the properties of the same names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onEnableOn;

	private static readonly IntPtr NativeFieldInfoPtr_onEnableOff;

	private static readonly IntPtr NativeFieldInfoPtr_timeColliderOff;

	/// <summary>
	/// Handle for the float field exposed as offWaitTime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_offWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_isColliderOnOff;

	/// <summary>
	/// Handle for the float field exposed as collierOnOffDuration, keeping the native field's
	/// spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collierOnOffDuration;

	/// <summary>
	/// Handle for the SkillDamage reference exposed as sd.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sd;

	/// <summary>
	/// Handles for the native Unity lifecycle methods. Unity calls them on the native object
	/// itself, and these handles let managed code invoke them too.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderOff_Private_Void_0;

	/// <summary>
	/// Handles for the two native methods whose iterator classes are wrapped by the nested types
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoColliderOnOff_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeColliderOff_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the allocating constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a native bool-returning method whose name ties it to DoColliderOnOff.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__DoColliderOnOff_b__13_0_Private_Boolean_0;

	/// <summary>
	/// Collider2D held by the native component. Reads return null for a zero pointer, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Collider2D coll
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			IntPtr intPtr = *(nint*)(void*)obj;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read and written directly at its native offset. Value-type fields like this need no
	/// write barrier.
	/// </summary>
	public unsafe bool onEnableOn
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnableOn));
			// Reads the single-byte bool stored at the field's address.
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnableOn))) = value;
		}
	}

	/// <summary>
	/// Bool field accessed the same way as onEnableOn.
	/// </summary>
	public unsafe bool onEnableOff
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnableOff));
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnableOff))) = value;
		}
	}

	/// <summary>
	/// Bool field accessed the same way as onEnableOn.
	/// </summary>
	public unsafe bool timeColliderOff
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeColliderOff));
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeColliderOff))) = value;
		}
	}

	/// <summary>
	/// Float copied into and out of the native field. No unit or range is enforced here, so any
	/// float value, negative or not, is stored as given.
	/// </summary>
	public unsafe float offWaitTime
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offWaitTime));
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offWaitTime))) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly at its native offset.
	/// </summary>
	public unsafe bool isColliderOnOff
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColliderOnOff));
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isColliderOnOff))) = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as offWaitTime.
	/// </summary>
	public unsafe float collierOnOffDuration
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collierOnOffDuration));
			return *(float*)(void*)obj;
		}
		set
		{
			*(float*)(((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collierOnOffDuration))) = value;
		}
	}

	/// <summary>
	/// SkillDamage reference held by the component, wrapped through the object pool on read.
	/// </summary>
	public unsafe SkillDamage sd
	{
		get
		{
			IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sd));
			IntPtr intPtr = *(nint*)(void*)obj;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkillDamage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake directly on the native object instead of going through Unity's
	/// message dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614084, XrefRangeEnd = 614099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614099, XrefRangeEnd = 614114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable directly and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ColliderOn. Any state it changes is native, and the properties above
	/// show it because they read native memory on every access.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614119, RefRangeEnd = 614121, XrefRangeStart = 614114, XrefRangeEnd = 614119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ColliderOff. Like ColliderOn, it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614130, RefRangeEnd = 614132, XrefRangeStart = 614121, XrefRangeEnd = 614130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method to obtain its iterator. As an iterator method, its body does not run
	/// until MoveNext is called on the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614132, XrefRangeEnd = 614137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DoColliderOnOff()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoColliderOnOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null for a zero result. Otherwise it returns a pooled wrapper typed as the
		// IEnumerator interface, not as the nested iterator wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Obtains the native TimeColliderOff iterator in the same way as DoColliderOnOff.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614137, XrefRangeEnd = 614142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator TimeColliderOff()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeColliderOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Creates a new native ColliderOnOff and then runs its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe ColliderOnOff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and wrapped its
		// pointer. The native constructor runs only now, after allocation.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native bool method on this component and unboxes its result, in the same way as
	/// MoveNext.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614142, XrefRangeEnd = 614144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _DoColliderOnOff_b__13_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoColliderOnOff_b__13_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native ColliderOnOff without running any native constructor. The
	/// allocating constructor above chains to it.
	/// </summary>
	public ColliderOnOff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before this type is first used. It must finish before any property or method here
	/// runs, because each of them reads the handles it stores.
	/// </summary>
	static ColliderOnOff()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderOnOff");
		// Runs native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr);
		// Field names must match the native field names exactly, including the spelling of
		// collierOnOffDuration.
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_onEnableOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "onEnableOn");
		NativeFieldInfoPtr_onEnableOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "onEnableOff");
		NativeFieldInfoPtr_timeColliderOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "timeColliderOff");
		NativeFieldInfoPtr_offWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "offWaitTime");
		NativeFieldInfoPtr_isColliderOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "isColliderOnOff");
		NativeFieldInfoPtr_collierOnOffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "collierOnOffDuration");
		NativeFieldInfoPtr_sd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, "sd");
		// Method handles come from metadata tokens on this class; the nested iterator types
		// resolve tokens of their own.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699805);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699806);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699807);
		NativeMethodInfoPtr_ColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699808);
		NativeMethodInfoPtr_ColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699809);
		NativeMethodInfoPtr_DoColliderOnOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699810);
		NativeMethodInfoPtr_TimeColliderOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699812);
		NativeMethodInfoPtr__DoColliderOnOff_b__13_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderOnOff>.NativeClassPtr, 100699813);
	}
}
