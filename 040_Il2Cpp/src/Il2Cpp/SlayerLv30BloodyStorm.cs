/*
 * Exposes a native Unity component and a native enumerator class nested in it to managed code
 * through IL2CPP interop, holding no managed state of its own. The static constructors resolve the
 * native class, field and method handles once, and every wrapper depends on those handles, so they
 * must run before any call. Methods go through il2cpp_runtime_invoke with the instance pointer and
 * no arguments, then rethrow any native exception. Fields are read and written at the native
 * object's address plus the field's offset, with reference writes going through the garbage
 * collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native MonoBehaviour: an instance holds only a pointer to the native object,
/// and the list of animators and all behaviour live on the native side.
/// </summary>
public class SlayerLv30BloodyStorm : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347469, XrefRangeEnd = 347475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// The null argument array matches a native method with no parameters, and a native throw
		// is captured in exception instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer becomes a managed exception here, so a failure inside
		// native OnEnable surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Same invoke-and-rethrow pattern as OnEnable, using the OnDisable handle resolved in the
		// static constructor.
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347475, XrefRangeEnd = 347480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm.NativeMethodInfoPtr_SetAnimator_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; any other pointer is turned into a
		// managed IEnumerator wrapper by the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347480, XrefRangeEnd = 347488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerLv30BloodyStorm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class with
		// il2cpp_object_new and bound this wrapper to it, so the native parameterless constructor
		// can now run on that object.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public SlayerLv30BloodyStorm(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Animator> _animators
	{
		get
		{
			// The field's address is the native object base plus the offset of the resolved field
			// handle; for example, a base of 0x1000 with an offset of 0x18 reads the list pointer
			// stored at 0x1018.
			nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm.NativeFieldInfoPtr__animators));
			nint pointer = *(nint*)(void*)fieldPointer;
			// A zero pointer in the field means no list is assigned, so null is returned instead
			// of a wrapper.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(pointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this, so a null list can be
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm.NativeFieldInfoPtr__animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SlayerLv30BloodyStorm()
	{
		// The class lookup comes first because every field and method lookup below is keyed on
		// this class pointer.
		Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerLv30BloodyStorm");
		// Runs native class initialization before any handle is used, so the native class is ready
		// when the wrappers first invoke it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr);
		// The field is found by its native name, and the _animators property turns this handle
		// into an offset on each access.
		SlayerLv30BloodyStorm.NativeFieldInfoPtr__animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr, "_animators");
		// Methods are resolved by metadata token, so these lookups depend on the tokens matching
		// the loaded Assembly-CSharp.dll.
		SlayerLv30BloodyStorm.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr, 100681933);
		SlayerLv30BloodyStorm.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr, 100681934);
		SlayerLv30BloodyStorm.NativeMethodInfoPtr_SetAnimator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr, 100681935);
		SlayerLv30BloodyStorm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr, 100681936);
	}

	/// <summary>
	/// Handles stay zero until the static constructor fills them; every wrapper above reads them
	/// rather than looking anything up again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__animators;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimator_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native enumerator object whose __4__this field points back to a
	/// SlayerLv30BloodyStorm. Its fields hold the enumerator's saved state between steps, and each
	/// accessor reads or writes that state directly in native memory.
	/// </summary>
	[ObfuscatedName("SlayerLv30BloodyStorm+<SetAnimator>d__3")]
	public sealed class _SetAnimator_d__3 : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347435, RefRangeEnd = 347436, XrefRangeStart = 347430, XrefRangeEnd = 347435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Runs the native Dispose through the same invoke-and-rethrow pattern, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347436, XrefRangeEnd = 347461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// The native MoveNext returns its bool boxed, so the result is an object pointer
			// rather than the value itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads the bool stored in it; under the IEnumerator contract,
			// true means the enumerator advanced and Current is valid.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347461, XrefRangeEnd = 347464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Invokes the native method of that name on this enumerator with no arguments and
			// rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// This getter and System_Collections_IEnumerator_Current call separate native
				// methods, one for the generic interface and one for the non-generic. Each returns
				// null for a zero pointer and a pooled wrapper otherwise.
				nint result = IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347464, XrefRangeEnd = 347469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Invokes the native Reset with no arguments and rethrows whatever exception it
			// raises.
			IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator. No managed path here allocates a new
		/// native instance of this class.
		/// </summary>
		public _SetAnimator_d__3(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is an int value field, so it is read straight from the computed
				// address with no pool lookup or null check.
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPointer;
			}
			set
			{
				// A plain write with no write barrier is enough here because an int holds no
				// object reference.
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldPointer = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)(void*)fieldPointer;
				// A zero pointer means no current value is stored; otherwise the pool supplies the
				// wrapper.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so the write goes through the write barrier. The
				// value uses the null-tolerant conversion, so clearing it to null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SlayerLv30BloodyStorm __4__this
		{
			get
			{
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)(void*)fieldPointer;
				// Reads the back-reference to the owning component and wraps it as a
				// SlayerLv30BloodyStorm, or returns null if the field is zero.
				return pointer == 0 ? null : Il2CppObjectPool.Get<SlayerLv30BloodyStorm>(pointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference fields, so the garbage collector
				// tracks the new owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _time_5__2
		{
			get
			{
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr__time_5__2));
				// A float value field, read raw at the offset like the state int.
				return *(float*)(void*)fieldPointer;
			}
			set
			{
				// A raw four-byte write with no barrier, because a float carries no reference.
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr__time_5__2));
				*(float*)(void*)fieldPointer = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Animator>.Enumerator __7__wrap2
		{
			get
			{
				nint fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___7__wrap2));
				// il2cpp_value_box copies the struct stored at the field's address into a new
				// boxed object, so the returned Enumerator is a snapshot. Advancing it does not
				// move the enumerator held in this object, and with no setter there is no way to
				// write one back.
				return new Il2CppSystem.Collections.Generic.List<Animator>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Animator>.Enumerator>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Field handles are filled by the static constructor below; each accessor turns its handle
		/// into an offset on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__time_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SetAnimator_d__3()
		{
			// The class is found as a nested type under the outer class pointer, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerLv30BloodyStorm>.NativeClassPtr, "<SetAnimator>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the managed property
			// names that expose them.
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, "<>1__state");
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, "<>2__current");
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, "<>4__this");
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, "<time>5__2");
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, "<>7__wrap2");
			// Methods are resolved by token against this nested class pointer, after class
			// initialization has run on the line above.
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681937);
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681938);
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681939);
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681940);
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681941);
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681942);
			SlayerLv30BloodyStorm._SetAnimator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30BloodyStorm._SetAnimator_d__3>.NativeClassPtr, 100681943);
		}
	}
}
