/*
 * Wraps a native Arti081, a PlayerSummon subclass living in the IL2CPP runtime, so managed code
 * can read its fields and call its methods. Static constructors resolve the native class, field
 * and method handles once per type. Field properties then read or write native memory at an offset
 * the runtime reports. Every method other than the pointer constructors forwards to
 * il2cpp_runtime_invoke and rethrows a reported native exception as Il2CppException. Timer and
 * Logic return native enumerators, and the two nested classes wrap such enumerator objects,
 * exposing their state, current value and owner along with MoveNext, Reset and Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only a pointer to the native object, so all state lives on the native side and
/// each read reflects its current value.
/// </summary>
public class Arti081 : PlayerSummon
{
	/// <summary>
	/// _Timer_d__5 binds to a native enumerator object; its properties read that object's fields
	/// directly, and its methods call the native implementations.
	/// </summary>
	[ObfuscatedName("Arti081+<Timer>d__5")]
	public sealed class _Timer_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// __1__state is a plain int in native memory, so it is read and written in place at the
		/// field offset, with no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. The
				// address is the native object pointer plus that offset, reinterpreted as an int.
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __2__current is a reference field, so reads go through the object pool and writes go
		/// through a GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// The NotNull variant throws when this wrapper has no native object, before any
				// memory is touched.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain pointer write could let it miss the
				// object. The value uses Il2CppObjectBaseToPtr, which accepts null and stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __4__this holds an Arti081 reference, with the same null and write-barrier handling as
		/// __2__current.
		/// </summary>
		public unsafe Arti081 __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Arti081>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field and method handles are filled once by the static constructor below and
		/// shared by every instance of this wrapper.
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
		/// Order matters here. The class pointer must be stored first because every field and
		/// method lookup below uses it. That pointer is found as a nested type inside Arti081's
		/// class pointer.
		/// </summary>
		static _Timer_d__5()
		{
			Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti081>.NativeClassPtr, "<Timer>d__5");
			// Runs the native class's static initialization before any of its members are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, "<>4__this");
			// Each method handle is located by token within this class's pointer, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, 100670098);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, 100670099);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, 100670100);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, 100670101);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, 100670102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Timer_d__5>.NativeClassPtr, 100670103);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes the method throw early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument pointer is null. A native exception is
			// reported through exc rather than thrown across the boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				// A nonzero exc is a native exception object, wrapped so managed callers can catch
				// it.
				throw new Il2CppException(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177181, XrefRangeEnd = 177191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool comes back as a boxed object, so the returned pointer refers to a
			// box rather than the value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_object_unbox yields the address of the boxed bool, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Both Current properties call separate native getters, and each returns a pooled wrapper
		/// or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != (nint)0)
				{
					throw new Il2CppException(exc);
				}
				nint num2 = num;
				// When the native getter returns null, the pointer is zero and the property yields
				// null rather than a wrapper.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177191, XrefRangeEnd = 177196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native Reset with the same guard and exception translation as the other
			// methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// A second Current property with the same result handling, backed by a different native
		/// getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != (nint)0)
				{
					throw new Il2CppException(exc);
				}
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object given by pointer; no native constructor
		/// runs.
		/// </summary>
		public _Timer_d__5(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// _Logic_d__6 mirrors _Timer_d__5 in layout and forwarding but holds its own handles, resolved
	/// against its own nested type.
	/// </summary>
	[ObfuscatedName("Arti081+<Logic>d__6")]
	public sealed class _Logic_d__6 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// Read in place at the runtime-reported offset, as in _Timer_d__5.
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero read here again means null, and the getter returns null without touching
				// the pool.
				nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the runtime tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Arti081 __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Arti081>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value may be null; Il2CppObjectBaseToPtr turns that into a zero store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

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
		/// As with _Timer_d__5, the class pointer is set and initialized before field and method
		/// lookups that depend on it.
		/// </summary>
		static _Logic_d__6()
		{
			// The nested type is found inside Arti081's class pointer, so that pointer must
			// already hold a valid class.
			Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti081>.NativeClassPtr, "<Logic>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by token within this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, 100670092);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, 100670093);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, 100670094);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, 100670095);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, 100670096);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Logic_d__6>.NativeClassPtr, 100670097);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177167, XrefRangeEnd = 177176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards MoveNext to the native method; a true result means the enumerator moved to
			// a new position.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
			// The boxed bool returned by the runtime is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter; a zero result becomes null below.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != (nint)0)
				{
					throw new Il2CppException(exc);
				}
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177176, XrefRangeEnd = 177181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != (nint)0)
				{
					throw new Il2CppException(exc);
				}
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without calling a native constructor.
		/// </summary>
		public _Logic_d__6(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// search is a Transform reference stored on the native Arti081. Reading it returns null when
	/// the native field is empty.
	/// </summary>
	public unsafe Transform search
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			// Throws if this wrapper is unbound, before the offset is applied.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// swingAttack is a GameObject reference on the native object, with the same null and
	/// write-barrier handling as search.
	/// </summary>
	public unsafe GameObject swingAttack
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for Arti081's native fields and methods, each resolved once by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_search;

	private static readonly nint NativeFieldInfoPtr_swingAttack;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Timer_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Logic_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_LookSet_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MakeSpreadingThorn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeThorn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Logic_b__6_0_Private_Boolean_0;

	/// <summary>
	/// Runs once, before any member of Arti081 is used, so every handle is ready for the wrappers
	/// below.
	/// </summary>
	static Arti081()
	{
		// The class is found by assembly name, an empty namespace and the class name. Every later
		// lookup here, and the nested types' lookups, depend on this pointer.
		Il2CppClassPointerStore<Arti081>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti081");
		// Triggers native static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti081>.NativeClassPtr);
		NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti081>.NativeClassPtr, "search");
		NativeFieldInfoPtr_swingAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti081>.NativeClassPtr, "swingAttack");
		// Method handles are resolved by token within the Arti081 class.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670079);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670081);
		NativeMethodInfoPtr_Timer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670082);
		NativeMethodInfoPtr_Logic_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr_LookSet_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670084);
		NativeMethodInfoPtr_MakeSpreadingThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr_MakeThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670086);
		NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670087);
		NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670088);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670090);
		NativeMethodInfoPtr__Logic_b__6_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti081>.NativeClassPtr, 100670091);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177196, XrefRangeEnd = 177198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Guard call: throws before invoking if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native OnDisable on the same path: guard, invoke with no arguments, rethrow on
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177212, XrefRangeEnd = 177217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Timer()
	{
		// Guard call; its result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an enumerator object pointer, or zero for null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Timer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
		nint num2 = num;
		// The result is wrapped as an IEnumerator interface wrapper, not as _Timer_d__5; a zero
		// pointer gives null.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177217, XrefRangeEnd = 177222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Logic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like Timer, this returns a native enumerator pointer, wrapped below or mapped to null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Logic_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
		nint num2 = num;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
	}

	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe void MakeSpreadingThorn()
	{
		// Forwards to the native MakeSpreadingThorn with no arguments; nothing is returned.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSpreadingThorn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177228, XrefRangeEnd = 177252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MakeThorn()
	{
		// Forwards to the native MakeThorn; any native exception surfaces as Il2CppException.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeThorn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177252, XrefRangeEnd = 177254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AttackSwingVineColliderOn()
	{
		// Forwards to the native AttackSwingVineColliderOn with the same guard and exception
		// handling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AttackSwingVineColliderOff()
	{
		// Forwards to the native AttackSwingVineColliderOff.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177254, XrefRangeEnd = 177257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		// Forwards to the native OnDrawGizmos.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native Arti081 with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor. Allocation has to come first so
	/// the invoke has an object to initialize.
	/// </summary>
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe Arti081()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti081>.NativeClassPtr))
	{
		// The object pointer passed here is the one allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177257, XrefRangeEnd = 177261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _Logic_b__6_0()
	{
		// Guard call before invoking the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns a boxed bool, unboxed after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Logic_b__6_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (nint)0)
		{
			throw new Il2CppException(exc);
		}
		// Reads the bool through the unboxed address, as MoveNext does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native Arti081 by pointer; unlike the parameterless constructor, it
	/// neither allocates nor runs native initialization.
	/// </summary>
	public Arti081(nint pointer)
		: base(pointer)
	{
	}
}
