/*
 * Exposes a native trigger component and two nested native objects to managed code through the
 * Il2Cpp runtime. Each property reads or writes native memory at the object pointer plus a field
 * offset. Each method forwards to a native method with il2cpp_runtime_invoke and then turns any
 * reported native exception into a managed one. The static constructors resolve the class, field
 * and method handles, and every accessor depends on those handles. The nested classes expose
 * enumerator members (MoveNext, Current, Reset, Dispose) and a field typed as the outer component.
 * The entered and exited handlers look up the virtual slot on the object's own class, so an
 * override on a native subclass is the one that runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

/// <summary>
/// Managed wrapper for a native component derived from BaseTrigger. An instance holds only a
/// pointer, so every property goes straight to native memory and always reflects the native
/// object's current values.
/// </summary>
public class ProCamera2DTriggerInfluence : BaseTrigger
{
	/// <summary>
	/// Wraps a native nested object that holds its own state fields and enumerator members.
	/// Instances can only be built from an existing native pointer, because this class has no
	/// parameterless constructor.
	/// </summary>
	[ObfuscatedName("Com.LuisPedroFonseca.ProCamera2D.ProCamera2DTriggerInfluence+<InsideTriggerRoutine>d__13")]
	public sealed class _InsideTriggerRoutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by the static constructor. Each accessor asks the
		/// runtime for that field's byte offset and adds it to the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__previousDistancePercentage_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int stored in the native object. Getting or setting it runs no native code; it
		/// touches only memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is relative to the object's start. For example, an object at address
				// 0x1000 with a field offset of 0x10 is read at 0x1010.
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(intPtr + num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(intPtr + num) = value;
			}
		}

		/// <summary>
		/// Reference field. The stored value is a native object pointer, not an inline value.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Dereferences the field slot to get the referenced object's address. A zero
				// address means no object is referenced.
				nint num = *(nint*)intPtr;
				// A zero pointer maps to null; any other pointer is wrapped as a managed object
				// through the object pool.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference typed as the outer component. The read and write pattern is the same
		/// as for the other reference field, but the pool wraps the result as
		/// ProCamera2DTriggerInfluence.
		/// </summary>
		public unsafe ProCamera2DTriggerInfluence __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<ProCamera2DTriggerInfluence>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 4-byte float field, read and written in place with no native call.
		/// </summary>
		public unsafe float _previousDistancePercentage_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousDistancePercentage_5__2);
				return *(float*)(intPtr + num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousDistancePercentage_5__2);
				*(float*)(intPtr + num) = value;
			}
		}

		/// <summary>
		/// Obtained by invoking the native getter rather than reading the current field directly.
		/// The result is whatever that getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passes no arguments. exc receives a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must run before the result is used, so a native failure surfaces here as a
				// managed exception and no result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic counterpart of the property above. It uses its own method handle, so the two
		/// getters can differ if their native bodies differ.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. No managed-side state is released here.
		/// </summary>
		[method: CallerCount(26881)]
		[method: CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629440, XrefRangeEnd = 629496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the bool payload, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629496, XrefRangeEnd = 629501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks the nested type up by name under the outer class pointer. That pointer must
		/// therefore already be set when this runs.
		/// </summary>
		static _InsideTriggerRoutine_d__13()
		{
			Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "<InsideTriggerRoutine>d__13");
			// Initializes the native class before any field or method lookup, so its static data
			// is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr);
			// Fields are found by their exact native names. The strings must match the native
			// field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__previousDistancePercentage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, "<previousDistancePercentage>5__2");
			// Methods are found by metadata token, not by name. These numbers must correspond to
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, 100701204);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, 100701205);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, 100701206);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, 100701207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, 100701208);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsideTriggerRoutine_d__13>.NativeClassPtr, 100701209);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public _InsideTriggerRoutine_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same structure as the nested class above, but without the float field. Its handles come from
	/// different metadata tokens.
	/// </summary>
	[ObfuscatedName("Com.LuisPedroFonseca.ProCamera2D.ProCamera2DTriggerInfluence+<OutsideTriggerRoutine>d__14")]
	public sealed class _OutsideTriggerRoutine_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// State field handle, resolved by name in this class's own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// MoveNext handle, separate from the sibling class's one, so advancing one object never
		/// runs the other's native body.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int at object address plus field offset. No native call is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(intPtr + num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(intPtr + num) = value;
			}
		}

		/// <summary>
		/// Reference field. Zero reads back as null; any other pointer is wrapped through the
		/// object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the native garbage collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference typed as the outer component. It is read by dereferencing the field slot.
		/// </summary>
		public unsafe ProCamera2DTriggerInfluence __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<ProCamera2DTriggerInfluence>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Comes from the native generic getter through an invoke, not from the field above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic getter with its own handle; the exception check happens before wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards disposal to native code. The wrapper object itself stays usable as a reference.
		/// </summary>
		[method: CallerCount(26881)]
		[method: CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629501, XrefRangeEnd = 629512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload from the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629512, XrefRangeEnd = 629517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type under the outer class. The outer class pointer must already be
		/// available.
		/// </summary>
		static _OutsideTriggerRoutine_d__14()
		{
			Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "<OutsideTriggerRoutine>d__14");
			// Native class initialization must precede the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens that are specific to this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, 100701210);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, 100701211);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, 100701212);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, 100701213);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, 100701214);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OutsideTriggerRoutine_d__14>.NativeClassPtr, 100701215);
		}

		/// <summary>
		/// Wraps an existing native pointer. No native construction takes place.
		/// </summary>
		public _OutsideTriggerRoutine_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Enum values are stored verbatim in the native Mode field. Renumbering them here would
	/// misinterpret the native data.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "TriggerInfluenceMode")]
	public enum TriggerInfluenceMode
	{
		BothAxis = 0,
		HorizontalAxis = 1,
		VerticalAxis = 2,
	}

	/// <summary>
	/// Handle for a static field. It is used without any instance pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TriggerName;

	/// <summary>
	/// Instance field handles for the outer component, resolved by name in its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FocusPoint;

	private static readonly nint NativeFieldInfoPtr_InfluenceSmoothness;

	private static readonly nint NativeFieldInfoPtr_ExclusiveInfluencePercentage;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr__influence;

	private static readonly nint NativeFieldInfoPtr__velocity;

	private static readonly nint NativeFieldInfoPtr__exclusivePointVelocity;

	private static readonly nint NativeFieldInfoPtr__tempExclusivePoint;

	/// <summary>
	/// Method handles for the outer component, resolved by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnteredTrigger_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitedTrigger_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InsideTriggerRoutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OutsideTriggerRoutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string shared by all instances. It is read from the class's static storage rather
	/// than from any object.
	/// </summary>
	public static unsafe string TriggerName
	{
		get
		{
			nint value;
			// Copies the native string pointer stored in the static field into a local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerName, &value);
			// Converts the native string to a managed string, so editing the result does not
			// change the native field; use the setter instead.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string before storing it in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TriggerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a Unity Transform held by the native object. Zero reads back as null.
	/// </summary>
	public unsafe Transform FocusPoint
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPoint);
			nint num = *(nint*)intPtr;
			// The pool returns a managed wrapper for the Transform at that native address.
			return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the garbage collector tracks the assigned Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float in native memory. No range is enforced on set.
	/// </summary>
	public unsafe float InfluenceSmoothness
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfluenceSmoothness);
			return *(float*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfluenceSmoothness);
			*(float*)(intPtr + num) = value;
		}
	}

	/// <summary>
	/// Raw float in native memory. Any float value, including negatives, is written as given.
	/// </summary>
	public unsafe float ExclusiveInfluencePercentage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExclusiveInfluencePercentage);
			return *(float*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExclusiveInfluencePercentage);
			*(float*)(intPtr + num) = value;
		}
	}

	/// <summary>
	/// Enum read and written as a raw int-sized value at the field offset. An out-of-range int is
	/// returned as-is and is not checked against the defined members.
	/// </summary>
	public unsafe TriggerInfluenceMode Mode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			return *(TriggerInfluenceMode*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			*(TriggerInfluenceMode*)(intPtr + num) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the Vector2. To change one component, read it, modify the copy and assign
	/// the whole value back.
	/// </summary>
	public unsafe Vector2 _influence
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__influence);
			// Reads 8 bytes (two floats) straight from native memory into a new struct.
			return *(Vector2*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__influence);
			*(Vector2*)(intPtr + num) = value;
		}
	}

	/// <summary>
	/// Vector2 copied in and out as a whole. Changes to the returned struct do not reach native
	/// memory until they are assigned back.
	/// </summary>
	public unsafe Vector2 _velocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity);
			return *(Vector2*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity);
			*(Vector2*)(intPtr + num) = value;
		}
	}

	/// <summary>
	/// Vector3 copied from native memory, so the same read-modify-assign rule applies.
	/// </summary>
	public unsafe Vector3 _exclusivePointVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusivePointVelocity);
			// Reads 12 bytes (three floats) at the field offset.
			return *(Vector3*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusivePointVelocity);
			*(Vector3*)(intPtr + num) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object. The setter overwrites all three components
	/// together.
	/// </summary>
	public unsafe Vector3 _tempExclusivePoint
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempExclusivePoint);
			return *(Vector3*)(intPtr + num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempExclusivePoint);
			*(Vector3*)(intPtr + num) = value;
		}
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629517, XrefRangeEnd = 629531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no arguments and collects any native exception into exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629531, XrefRangeEnd = 629538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EnteredTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnteredTrigger_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629538, XrefRangeEnd = 629545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExitedTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup makes the override on the object's runtime class the one that
		// executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitedTrigger_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629545, XrefRangeEnd = 629550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InsideTriggerRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsideTriggerRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the non-generic IEnumerator interface, whatever its concrete
		// native class is.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629550, XrefRangeEnd = 629555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OutsideTriggerRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutsideTriggerRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null; otherwise the pool wraps the enumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629555, XrefRangeEnd = 629556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProCamera2DTriggerInfluence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and class name, then initializes it natively.
	/// </summary>
	static ProCamera2DTriggerInfluence()
	{
		Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ProCamera2DTriggerInfluence");
		// Initializes the native class before the field lookups below read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr);
		// Field handles are looked up by their native names.
		NativeFieldInfoPtr_TriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "TriggerName");
		NativeFieldInfoPtr_FocusPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "FocusPoint");
		NativeFieldInfoPtr_InfluenceSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "InfluenceSmoothness");
		NativeFieldInfoPtr_ExclusiveInfluencePercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "ExclusiveInfluencePercentage");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr__influence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "_influence");
		NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "_velocity");
		NativeFieldInfoPtr__exclusivePointVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "_exclusivePointVelocity");
		NativeFieldInfoPtr__tempExclusivePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, "_tempExclusivePoint");
		// Method handles for Start through the constructor are looked up by metadata token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, 100701197);
		NativeMethodInfoPtr_EnteredTrigger_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, 100701198);
		NativeMethodInfoPtr_ExitedTrigger_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, 100701199);
		NativeMethodInfoPtr_InsideTriggerRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, 100701200);
		NativeMethodInfoPtr_OutsideTriggerRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, 100701201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DTriggerInfluence>.NativeClassPtr, 100701202);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating or constructing
	/// anything.
	/// </summary>
	public ProCamera2DTriggerInfluence(IntPtr pointer)
		: base(pointer)
	{
	}
}
