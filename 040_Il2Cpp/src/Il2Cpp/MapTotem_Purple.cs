/*
 * Exposes a native IL2CPP game object class to managed code as a thin proxy. Static constructors
 * resolve the native class, look up its fields by name and its methods by metadata token, and
 * store the resulting handles in static pointers that the properties and methods then use.
 * Properties read and write field memory at offsets the runtime reports, using a GC write barrier
 * for object references, while methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Two nested proxies cover a native nested
 * object that holds an effect GameObject, and a native enumerator with state, current value and
 * owner fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native object whose base class is Totem; its instance state lives in
/// native memory reached through Pointer, and this class declares only static fields of its own.
/// </summary>
public class MapTotem_Purple : Totem
{
	/// <summary>
	/// Native field descriptor handle for transformMakePos; the instance offset is fetched through
	/// il2cpp_field_get_offset on each access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_transformMakePos;

	private static readonly nint NativeFieldInfoPtr_waitTimer;

	private static readonly nint NativeFieldInfoPtr_wait;

	private static readonly nint NativeFieldInfoPtr_stop;

	/// <summary>
	/// Native method descriptor handles, filled once by the static constructor from metadata tokens
	/// and passed to il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetScale_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetWaitTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_On_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Off_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native object nested in MapTotem_Purple that carries an effect GameObject
	/// reference and exposes one bool-returning method; its handles are resolved against the outer
	/// class pointer.
	/// </summary>
	[ObfuscatedName("MapTotem_Purple+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptor for the native effect slot, looked up by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effect;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_b__0_Internal_Boolean_0;

		/// <summary>
		/// Reads and writes the effect reference stored directly in native object memory, not in
		/// any managed field.
		/// </summary>
		public unsafe GameObject effect
		{
			get
			{
				// The field address is the object base Pointer plus the runtime-reported offset,
				// so the wrapper follows whatever layout the native class has.
				nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
				nint num = *(nint*)ptr;
				// A zero native reference maps to null; otherwise Il2CppObjectPool supplies a
				// managed wrapper for the pointer.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
			[param: In]
			set
			{
				// Obtains this wrapper's native object pointer, which must not be null, before
				// computing the field address from it.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// Resolves the nested native class by name beneath the MapTotem_Purple class pointer,
			// so the outer class must already be resolved for this lookup.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs native class initialization before any field or method lookup is made against
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// The field is found by its native name and the two methods below by metadata token;
			// the handles serve every later access.
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "effect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667412u);
			NativeMethodInfoPtr__Attack_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667413u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native instance with
			// il2cpp_object_new; this runs the native parameterless constructor on it, and a
			// native exception surfaces through RaiseExceptionIfNecessary.
			nint result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151035, XrefRangeEnd = 151036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Attack_b__0()
		{
			// Confirms the native pointer is present before invoking; the call itself reads
			// Pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__0_Internal_Boolean_0, Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native call returns the bool boxed, so the value is read from the address
			// il2cpp_object_unbox gives for the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native enumerator object nested in MapTotem_Purple, exposing its state integer,
	/// current value and owning MapTotem_Purple together with forwarders for Dispose, MoveNext,
	/// Reset and both Current getters.
	/// </summary>
	[ObfuscatedName("MapTotem_Purple+<Attack>d__7")]
	public sealed class _Attack_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native state, current and owner slots, looked up by their exact
		/// native names in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		///     <para>Use to release memory taken by the enumerator.</para>
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		///     <para>Advances the enumerator to the next element of the collection.</para>
		/// </summary>
		/// <returns>
		///     <para>True if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151036, XrefRangeEnd = 151062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Each call runs one native MoveNext step; the bool comes back boxed and is unboxed
			// before returning.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		///     <para>Sets the enumerator to its initial position, which is before the first element in the collection.</para>
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151062, XrefRangeEnd = 151067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		///     <para>Gets the current element in the collection.</para>
		/// </summary>
		/// <returns>
		///     <para>The current element in the collection.</para>
		/// </returns>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				// Both Current getters forward to separate native methods with their own handles;
				// a zero result becomes null rather than a wrapper.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		///     <para>Gets the current element in the collection.</para>
		/// </summary>
		/// <returns>
		///     <para>The current element in the collection.</para>
		/// </returns>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Integer state of the native enumerator, read and written as a raw 4-byte value at the
		/// field offset; no write barrier is used because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			[param: In]
			set
			{
				// The setter checks the native pointer first, then writes the int straight into
				// object memory.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value held by the native enumerator; writes go through the GC write barrier
		/// because the slot holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)ptr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			[param: In]
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning MapTotem_Purple instance recorded in the native enumerator; reads wrap the
		/// pointer through Il2CppObjectPool as that type, or return null for a zero slot.
		/// </summary>
		public unsafe MapTotem_Purple __4__this
		{
			get
			{
				nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)ptr;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTotem_Purple>(num);
			}
			[param: In]
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static _Attack_d__7()
		{
			// Uses the native nested-type name, so this depends on the outer class pointer already
			// being set.
			Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, "<Attack>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100667414u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100667415u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100667416u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100667417u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100667418u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100667419u);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _Attack_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Transform reference held by the native totem; reads return null for a zero slot and writes
	/// use the GC write barrier.
	/// </summary>
	public unsafe Transform transformMakePos
	{
		get
		{
			nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos);
			nint num = *(nint*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		[param: In]
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float timer stored at its native offset, read and written as a raw 4-byte float with no
	/// conversion.
	/// </summary>
	public unsafe float waitTimer
	{
		get
		{
			nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimer);
			return *(float*)ptr;
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimer)) = value;
		}
	}

	/// <summary>
	/// Native bool read directly as a managed bool; the setter writes exactly one byte, so true
	/// always lands as byte 1 and false as byte 0.
	/// </summary>
	public unsafe bool wait
	{
		get
		{
			nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait);
			return *(bool*)ptr;
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as wait; for example, setting stop to false stores byte 0 at the field
	/// offset.
	/// </summary>
	public unsafe bool stop
	{
		get
		{
			nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop);
			return *(bool*)ptr;
		}
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// Invokes the native OnEnable on this object with no argument array; the method returns
		// nothing, so only the exception slot is checked afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	///     <para>Update is called every frame, if the MonoBehaviour is enabled.</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151067, XrefRangeEnd = 151091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update; any native exception is rethrown as a managed one by
		// RaiseExceptionIfNecessary.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151091, XrefRangeEnd = 151097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAttack_Private_Void_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151097, XrefRangeEnd = 151102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attack()
	{
		// Returns the native enumerator wrapped through Il2CppObjectPool, or null when the native
		// call returns a zero pointer; the result is an Il2CppSystem enumerator, not a
		// System.Collections one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151150, RefRangeEnd = 151151, XrefRangeStart = 151102, XrefRangeEnd = 151150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeAttack()
	{
		// Forwards to the native MakeAttack; whatever work it does happens on the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttack_Private_Void_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151151, XrefRangeEnd = 151158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Private_Single_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The native float result arrives boxed, so its value is read from the unboxed data
		// pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ResetWaitTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// Forwards to the native ResetWaitTimer; the managed side does not write waitTimer here,
		// so any change to it comes from the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWaitTimer_Private_Void_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	public unsafe override void On()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// Resolves the override for this object's actual native class through
		// il2cpp_object_get_virtual_method before invoking, so a native subclass's version of On
		// runs rather than the method the handle names directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_On_Public_Virtual_Void_0), Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	public unsafe override void Off()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// Uses the same virtual lookup as On, so an overriding native Off is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Off_Public_Virtual_Void_0), Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151158, XrefRangeEnd = 151159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapTotem_Purple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr))
	{
		nint result;
		// The chained constructor allocated a new native MapTotem_Purple with il2cpp_object_new;
		// this runs its native parameterless constructor and rethrows any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static MapTotem_Purple()
	{
		// Finds the native class by assembly file, empty namespace and class name; the handles
		// below are resolved against this pointer, so it has to be stored first.
		Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTotem_Purple");
		// Native static initialization runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native field
		// names even if the wrapper properties are renamed.
		NativeFieldInfoPtr_transformMakePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, "transformMakePos");
		NativeFieldInfoPtr_waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, "waitTimer");
		NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, "wait");
		NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, "stop");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for the intended method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667402u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667403u);
		NativeMethodInfoPtr_DoAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667404u);
		NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667405u);
		NativeMethodInfoPtr_MakeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667406u);
		NativeMethodInfoPtr_GetScale_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667407u);
		NativeMethodInfoPtr_ResetWaitTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667408u);
		NativeMethodInfoPtr_On_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667409u);
		NativeMethodInfoPtr_Off_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667410u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple>.NativeClassPtr, 100667411u);
	}

	/// <summary>
	/// Wraps an existing native pointer by passing it to Totem's pointer constructor, without
	/// allocating an object or running a native constructor.
	/// </summary>
	public MapTotem_Purple(IntPtr pointer)
		: base(pointer)
	{
	}
}
