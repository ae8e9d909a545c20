/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll, a subclass of GunslingerLV30Drone_WS, to
 * managed code by turning each property access or call into a runtime call on the wrapped native
 * object pointer. The static constructor looks up and initialises the native class, then caches
 * the handle of field p and the method handles for OnDisable, SetAttack, Attack and the
 * constructor. Every other member reads those cached handles, so the static constructor must
 * finish before any instance code runs. Attack hands back the native enumerator, whose state
 * object the nested _Attack_d__3 class wraps and steps through MoveNext and Current. After each
 * invoke, any native exception is rethrown as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a managed handle over a native object, and the base chain stores the pointer
/// that every member passes to the runtime.
/// </summary>
public class GunslingerLV30Drone_WS005 : GunslingerLV30Drone_WS
{
	/// <summary>
	/// Reads the reference stored in the native field p by adding the field's offset to the
	/// object's base address and reading the pointer found there. A zero pointer yields null;
	/// otherwise the object pool returns a managed wrapper for that pointer.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
		// garbage collector records the new reference. Assigning null passes a zero pointer, which
		// clears the field.
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnDisable through its cached handle with no arguments, without virtual
	/// dispatch. If the native code throws, the exception comes back through exc and
	/// RaiseExceptionIfNecessary rethrows it as a managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350567, XrefRangeEnd = 350574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetAttack()
	{
		IntPtr exce = default(IntPtr);
		// Resolves the implementation for the object's actual native class before invoking, so an
		// override further down the native hierarchy runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exce);
		Il2CppException.RaiseExceptionIfNecessary(exce);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350574, XrefRangeEnd = 350579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attack()
	{
		IntPtr exc = default(IntPtr);
		// The native enumerator comes back as a raw pointer. A zero pointer returns null;
		// otherwise the pointer is wrapped as an Il2CppSystem IEnumerator that callers step with
		// MoveNext.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == default(IntPtr))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and stores the pointer, then the native parameterless constructor runs on
	/// it, because allocation alone executes no native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350579, XrefRangeEnd = 350583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerLV30Drone_WS005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GunslingerLV30Drone_WS005()
	{
		// The class lookup by assembly, empty namespace and name has to come first, because every
		// field and method handle below is resolved against this pointer.
		Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLV30Drone_WS005");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr, "p");
		// Methods are found by metadata token rather than by name, so each of these numbers must
		// match a method of this class in the loaded assembly.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr, 100682288);
		NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr, 100682289);
		NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr, 100682290);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr, 100682291);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor code.
	/// </summary>
	public GunslingerLV30Drone_WS005(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state object behind the Attack enumerator. Its properties expose the saved
	/// state number, the value yielded most recently, the owning object, and two int locals named
	/// count and i that persist between steps.
	/// </summary>
	[ObfuscatedName("GunslingerLV30Drone_WS005+<Attack>d__3")]
	public sealed class _Attack_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer fields are read and written directly at base address plus offset, with no write
		/// barrier, because they hold no object references.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value yielded most recently. The getter maps a zero pointer to null, and the
		/// setter goes through the write barrier in the same way as p.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the instance whose Attack call produced this state object, read and
		/// written in the same way as the other reference fields.
		/// </summary>
		public unsafe GunslingerLV30Drone_WS005 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<GunslingerLV30Drone_WS005>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _count_5__2
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
			}
		}

		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose of the state object without virtual dispatch. Its effect on
		/// the state is decided entirely by the native code.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native sequence by one step and reports whether a next value exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350522, XrefRangeEnd = 350562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool result boxed, so the pointer is unboxed and its payload
			// read as a bool. A native exception has already been rethrown before this point.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters. Both return
		/// null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset, and any exception it raises surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350562, XrefRangeEnd = 350567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The nested class is looked up inside the outer class by its native name, so the outer
		/// class pointer must already be set when this runs.
		/// </summary>
		static _Attack_d__3()
		{
			Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLV30Drone_WS005>.NativeClassPtr, "<Attack>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr);
			// Field lookups use the exact native names, including the angle brackets, which differ
			// from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<count>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100682292);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100682293);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100682294);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100682295);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100682296);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__3>.NativeClassPtr, 100682297);
		}

		/// <summary>
		/// Wraps an existing native state object, such as one reached through the pointer that
		/// Attack returns.
		/// </summary>
		public _Attack_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor, and each property access
		/// queries only their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers above. Each stays zero
		/// until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handle of the native field p, resolved in the static constructor and used by both accessors
	/// of p to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// Method handles for the outer class's wrappers. They are filled by token in the static
	/// constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
