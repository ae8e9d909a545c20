/*
 * Exposes managed wrappers over type helpers that run inside the IL2CPP runtime: four static
 * collection fields, five extension methods on Type and Assembly, and two nested classes. The
 * wrappers hold no logic of their own. Each static IntPtr holds a native field or method handle.
 * Field accessors read or write through il2cpp field calls. Method wrappers pack their arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, then unbox a bool
 * or wrap the returned object pointer, with a null pointer becoming null. The handles must hold
 * valid pointers before any member here is used.
 */
#pragma warning disable CS0626
using System;
using UnityEngine.Internal;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Unity.VisualScripting;

public static partial class TypeUtility
{
	/// <summary>
	/// Native handle of the static _numericTypes field, passed to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__numericTypes;

	/// <summary>
	/// Native handle of the static _numericConstructTypes field, used only by its matching property
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__numericConstructTypes;

	/// <summary>
	/// Native handle of the static typesWithShortStrings field, used only by its matching property
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_typesWithShortStrings;

	/// <summary>
	/// Native handle of the static defaultPrimitives dictionary field, used only by its matching
	/// property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultPrimitives;

	/// <summary>
	/// Native method handles for the five wrapped static methods. Each one is invoked with
	/// IntPtr.Zero as the instance, because the target methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReferenceType_Public_Static_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAssignableFrom_Public_Static_Boolean_Type_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypesSafely_Public_Static_IEnumerable_1_Type_Assembly_0;

	/// <summary>
	/// Live view of the native static set, not a copy. Each get re-reads the field, so a value
	/// assigned from native code or through the setter shows up on the next read.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _numericTypes
	{
		get
		{
			IntPtr val;
			// The runtime writes the object's address into val; the HashSet wrapper is built from
			// that address afterwards.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__numericTypes, &val);
			// A zero address means the native field holds null, so null is returned instead of
			// wrapping an invalid pointer.
			return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(val) : null);
		}
		set
		{
			// Stores the native pointer behind value. The managed wrapper itself is not kept
			// anywhere.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__numericTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _numericTypes, applied to the _numericConstructTypes handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _numericConstructTypes
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__numericConstructTypes, &val);
			return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(val) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__numericConstructTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _numericTypes, applied to the typesWithShortStrings handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> typesWithShortStrings
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typesWithShortStrings, &val);
			return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(val) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typesWithShortStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Type-to-Object dictionary. Entries are read and changed in native memory,
	/// so edits made through this wrapper are seen by native code.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> defaultPrimitives
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultPrimitives, &val);
			return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>>(val) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultPrimitives, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native IsStatic implementation about type and returns its bool. The result comes
	/// entirely from the runtime; this wrapper adds no check of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942486, XrefRangeEnd = 1942487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsStatic(this Il2CppSystem.Type type)
	{
		IntPtr oBJECT;
		// Argument block for il2cpp_runtime_invoke. Slot 0 receives the type's native pointer, so
		// a null type is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		// oBJECT receives any exception thrown by the native method, and intPtr receives the boxed
		// return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStatic_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out oBJECT);
		// This must run before the unbox below. When the native call throws, intPtr is not a valid
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		// The runtime returns value types boxed. Unboxing yields the address of the bool payload,
		// which is then read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native IsNullable check on type, using the same one-argument invoke, rethrow and unbox
	/// sequence as IsStatic.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1942491, RefRangeEnd = 1942492, XrefRangeStart = 1942487, XrefRangeEnd = 1942491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNullable(this Il2CppSystem.Type type)
	{
		IntPtr oBJECT;
		IntPtr* ptr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out oBJECT);
		Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native IsReferenceType check on type, using the same one-argument invoke, rethrow and unbox
	/// sequence as IsStatic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942492, XrefRangeEnd = 1942493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsReferenceType(this Il2CppSystem.Type type)
	{
		IntPtr oBJECT;
		IntPtr* ptr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReferenceType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out oBJECT);
		Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native check of whether value can be assigned to type. This wrapper passes two arguments in
	/// declaration order: type, then value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1942500, RefRangeEnd = 1942501, XrefRangeStart = 1942493, XrefRangeEnd = 1942500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAssignableFrom(this Il2CppSystem.Type type, Il2CppSystem.Object value)
	{
		IntPtr oBJECT;
		// Two slots are needed here. Slot 0 holds the type pointer and slot 1 holds the value
		// pointer, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[(int)(2u * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		// A null value is passed on as a zero pointer; how that is treated is up to the native
		// method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssignableFrom_Public_Static_Boolean_Type_Object_0, IntPtr.Zero, (void**)ptr, out oBJECT);
		Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native sequence of types for assembly as an IEnumerable&lt;Type&gt; wrapper.
	/// Enumerating the result calls back into native code for each step, so the work and any
	/// failures happen during iteration as well as during this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1942507, RefRangeEnd = 1942508, XrefRangeStart = 1942501, XrefRangeEnd = 1942507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetTypesSafely(this Il2CppSystem.Reflection.Assembly assembly)
	{
		IntPtr oBJECT;
		IntPtr* ptr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)assembly);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypesSafely_Public_Static_IEnumerable_1_Type_Assembly_0, IntPtr.Zero, (void**)ptr, out oBJECT);
		Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		// A zero return pointer becomes null; otherwise the pointer is wrapped through
		// Il2CppObjectPool as the interface type.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr) : null;
	}

	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.TypeUtility+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field holding the shared __c instance exposed as __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the two static Func&lt;Type, bool&gt; fields exposed as __9__35_0 and
		/// __9__35_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

		/// <summary>
		/// Handles of the native constructor and of the two filter methods whose bodies the cached
		/// delegates run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTypesSafely_b__35_0_Internal_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTypesSafely_b__35_1_Internal_Boolean_Type_0;

		/// <summary>
		/// Allocates a fresh native object of __c's class, lets the pointer constructor bind this
		/// wrapper to it, then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr oBJECT;
			// Null argument block, because the native constructor takes no parameters. The
			// instance pointer is this object's freshly allocated native address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		}

		/// <summary>
		/// Runs the native filter body numbered 0 on this instance for t and returns its verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTypesSafely_b__35_0(Il2CppSystem.Type t)
		{
			// The returned pointer is discarded here. The same conversion is repeated for the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr oBJECT;
			IntPtr* ptr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)t);
			// Unlike the static wrappers, this call passes this object's native pointer as the
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypesSafely_b__35_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native filter body numbered 1 on this instance for t, using the same steps as
		/// the numbered 0 filter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTypesSafely_b__35_1(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr oBJECT;
			IntPtr* ptr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypesSafely_b__35_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Used by the allocating constructor and when wrapping pointers returned from the runtime.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared __c instance stored in native static memory. It reads as null while the
		/// native field is unset.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate for filter 0. It reads as null while the native field holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__35_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &val);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate for filter 1. It reads as null while the native field holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__35_1
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_1, &val);
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Unity.VisualScripting.TypeUtility+<GetTypesSafely>d__35")]
	public sealed partial class _GetTypesSafely_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the int state field, which tracks the iterator's position between MoveNext
		/// calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the Type most recently produced by MoveNext.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the int field recording a thread id, read and written by __l__initialThreadId.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handles of the two Assembly fields, exposed as assembly and __3__assembly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_assembly;

		private static readonly IntPtr NativeFieldInfoPtr___3__assembly;

		/// <summary>
		/// Handles of the Type array and int fields exposed as __7__wrap1 and __7__wrap2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the interface members. Each is invoked on this object's native
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Current item as a Type, read through the native generic IEnumerator&lt;Type&gt;.Current
		/// getter rather than directly from the field.
		/// </summary>
		public unsafe Il2CppSystem.Type j
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr oBJECT;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
				Il2CppException.RaiseExceptionIfNecessary(oBJECT);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
		}

		/// <summary>
		/// Current item as an Object, read through the native non-generic IEnumerator.Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object k
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr oBJECT;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
				Il2CppException.RaiseExceptionIfNecessary(oBJECT);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on this enumerator object. It returns nothing, so
		/// no unboxing follows the exception check.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr oBJECT;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		}

		/// <summary>
		/// Advances the native enumerator one step. Per the IEnumerator contract, true means a new
		/// current item is available and false means the sequence is exhausted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942448, XrefRangeEnd = 1942473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr oBJECT;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Reset; any exception it throws is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942473, XrefRangeEnd = 1942478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr oBJECT;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over Type and wraps the returned
		/// pointer; a zero pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942478, XrefRangeEnd = 1942486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr oBJECT;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapping the result as IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr oBJECT;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out oBJECT);
			Il2CppException.RaiseExceptionIfNecessary(oBJECT);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator object, with no native code run.
		/// </summary>
		public _GetTypesSafely_d__35(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the int directly from native memory at this object's address plus the field
		/// offset. The offset is fetched from the runtime on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Plain int store with no write barrier. The field holds no object reference, so the
			// garbage collector does not need to be told of the change.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed by raw offset. The getter wraps the stored pointer, or returns
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Type __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A bare pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written by raw offset, with no write barrier needed.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Assembly reference field. The setter uses the write barrier, like __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.Assembly assembly
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assembly));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assembly)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Assembly reference field, accessed with the same raw-offset and write-barrier
		/// steps as assembly.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.Assembly __3__assembly
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__assembly));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__assembly)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Type array field, wrapped as Il2CppReferenceArray. The wrapper reads elements from
		/// native memory rather than copying them.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Type> __7__wrap1
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written by raw offset, with no write barrier needed.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}
	}
}
