/*
 * Exposes a native game-runtime object of class M216 (from Assembly-CSharp.dll) to managed code
 * through a thin proxy that owns no game state of its own. The static constructor resolves the
 * native class, its field descriptors by name and its method descriptors by metadata token, and
 * stores them in static pointers. Every method wrapper then forwards to il2cpp_runtime_invoke on
 * the wrapped object pointer and rethrows any native exception. Every property reads or writes the
 * native field at an offset from that object pointer. A nested proxy does the same for the
 * iterator object that DropArrowImpact returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Inherits the native-pointer binding from NormalMonsterBase; every member below works on the
/// native object that pointer names, so two wrappers of one pointer see the same data.
/// </summary>
public class M216 : NormalMonsterBase
{
	/// <summary>
	/// Field descriptors resolved once in the static constructor; accessors ask the runtime for
	/// each field's byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

	private static readonly IntPtr NativeFieldInfoPtr_atkWarning;

	private static readonly IntPtr NativeFieldInfoPtr_projectilePos;

	private static readonly IntPtr NativeFieldInfoPtr_hasExtendedRange;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffName;

	/// <summary>
	/// Method descriptors, also resolved once; a wrapper passes one of these to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotArrow_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropArrowImpact_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of M216 is used, so every pointer above is set before a wrapper
	/// touches it.
	/// </summary>
	static M216()
	{
		// The class pointer must be stored first: each field and method lookup below passes it,
		// and the nested proxy's static constructor reads it too.
		Il2CppClassPointerStore<M216>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M216");
		// Initializes the native class, including its static data, before any field or method of
		// it is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M216>.NativeClassPtr);
		// Fields are found by their native names; a renamed native field would leave its
		// descriptor unresolved.
		NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216>.NativeClassPtr, "ATKCollider");
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216>.NativeClassPtr, "projectilePos");
		NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216>.NativeClassPtr, "hasExtendedRange");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M216>.NativeClassPtr, "superArmorBuffName");
		// Methods are found by metadata token instead of name, so overloads with the same name
		// stay distinct.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669336);
		NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669337);
		NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669338);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669339);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669340);
		NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669341);
		NativeMethodInfoPtr_ShotArrow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669342);
		NativeMethodInfoPtr_DropArrowImpact_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M216>.NativeClassPtr, 100669344);
	}

	/// <summary>
	/// Calls the native OnEnable non-virtually on this object; it takes no arguments, so the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170184, XrefRangeEnd = 170185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a native failure
		// surfaces here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native method through its stored descriptor, without a virtual lookup, and returns
	/// its result as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetExtendsValue()
	{
		IntPtr exceptionPtr;
		// il2cpp_runtime_invoke returns value-type results boxed, so ptr is a native box, not the
		// bool itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing yields a pointer to the payload, which is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Overrides the base wrapper so the call dispatches on the native object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170185, XrefRangeEnd = 170189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackStart()
	{
		IntPtr exceptionPtr;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass override runs instead of M216's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnAttackStart, for the end of an attack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170189, XrefRangeEnd = 170191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native SetTargetPos directly; any position it computes can be read afterwards
	/// through the targetPos property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170191, XrefRangeEnd = 170194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetPos()
	{
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native M216 and binds this wrapper to it before running the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170214, XrefRangeEnd = 170219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M216()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M216>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The native constructor is invoked on the freshly bound pointer, so any exception it
		// raises leaves an allocated but partly built object behind.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this form when it hands out wrappers for field values.
	/// </summary>
	public M216(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference fields are stored as native object pointers at the field's offset.
	/// </summary>
	public unsafe BoxCollider2D ATKCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the runtime-reported field offset, read as
			// one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider));
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
			// collider.
			return (intPtr2 == IntPtr.Zero) ? ((BoxCollider2D)null) : Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector tracks the new reference; a
			// plain store could let it miss the update.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as ATKCollider, holding a GameObject.
	/// </summary>
	public unsafe GameObject atkWarning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning));
			return (intPtr2 == IntPtr.Zero) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern, holding a Transform.
	/// </summary>
	public unsafe Transform projectilePos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos));
			return (intPtr2 == IntPtr.Zero) ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written in place at its offset, with no barrier since it holds no
	/// reference.
	/// </summary>
	public unsafe bool hasExtendedRange
	{
		get
		{
			// Reads one byte-sized bool directly from native memory.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtendedRange)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is copied whole to or from the field, so changing the returned value does not
	/// change the native field until it is assigned back.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Native string field; each get builds a new managed string, and each set creates a new native
	/// string.
	/// </summary>
	public unsafe string superArmorBuffName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Proxy for the iterator object DropArrowImpact returns; its fields keep the iterator's
	/// position and locals between MoveNext calls.
	/// </summary>
	[ObfuscatedName("M216+<DropArrowImpact>d__13")]
	public sealed class _DropArrowImpact_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// State number that MoveNext reads to decide where to resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Value most recently yielded, returned by both Current getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The M216 whose DropArrowImpact created this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The argument DropArrowImpact was called with, kept for the whole iteration.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		/// <summary>
		/// Locals of the iterator body, kept as fields so they keep their values across each yield.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tempLook_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__x_offset_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type through its outer class pointer, then looks up its fields and
		/// methods the same way as M216.
		/// </summary>
		static _DropArrowImpact_d__13()
		{
			// The nested type is found by its native name under M216's class pointer, which M216's
			// static constructor stores.
			Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M216>.NativeClassPtr, "<DropArrowImpact>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr);
			// These field names are the native names, used exactly as they stand.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "count");
			NativeFieldInfoPtr__tempLook_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "<tempLook>5__2");
			NativeFieldInfoPtr__x_offset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "<x_offset>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, 100669346);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, 100669347);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, 100669348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, 100669349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropArrowImpact_d__13>.NativeClassPtr, 100669350);
		}

		/// <summary>
		/// Forwards to the native Dispose of the iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step; true means a new value is available from
		/// Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170163, XrefRangeEnd = 170179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exceptionPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// As with GetExtendsValue, the boxed bool result is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic-interface Current; a zero result maps to null, otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns the yielded object as a pointer, so no unboxing is needed
				// here.
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, whose behavior belongs to the native iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170179, XrefRangeEnd = 170184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Non-generic Current; it calls its own native getter and maps the result the same way as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object, for example one the pool returns for a field
		/// value.
		/// </summary>
		public _DropArrowImpact_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the state number; writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Pointer field for the current value, written through the write barrier like the
		/// reference fields on M216.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer back to the owning M216, mapped to null when zero.
		/// </summary>
		public unsafe M216 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? ((M216)null) : Il2CppObjectPool.Get<M216>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field holding the iterator's argument, read and written in place.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Plain int local of the iterator body, kept as a field.
		/// </summary>
		public unsafe int _tempLook_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempLook_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempLook_5__2)) = value;
			}
		}

		/// <summary>
		/// Plain float local of the iterator body, kept as a field.
		/// </summary>
		public unsafe float _x_offset_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_offset_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_offset_5__3)) = value;
			}
		}

		/// <summary>
		/// Plain int local of the iterator body, kept as a field.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}
}
