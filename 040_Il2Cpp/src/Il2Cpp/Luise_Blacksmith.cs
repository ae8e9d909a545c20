/*
 * Exposes a native IL2CPP NPC class and its two coroutine objects to managed code, forwarding
 * every member to the native object instead of keeping managed state. The static constructors run
 * first and resolve the native class pointer and the field and method handles by name or token,
 * and every accessor depends on those handles. Instance fields are read and written at the native
 * object's address plus the field's runtime offset, and reference writes go through the GC write
 * barrier. Method wrappers call il2cpp_runtime_invoke with no arguments, turn a native exception
 * into a managed one, then unbox a value result or fetch a pooled wrapper for an object result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public class Luise_Blacksmith : NPC_Base
{
	/// <summary>
	/// Wraps a native iterator object of the parent class, reaching its three fields by offset and
	/// its enumerator methods by runtime invocation. Instances come only from the pointer
	/// constructor, so the native object must already exist.
	/// </summary>
	[ObfuscatedName("Luise_Blacksmith+<BreathAnimationCoroutine>d__13")]
	public sealed class _BreathAnimationCoroutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's integer state, set once by the static constructor
		/// and turned into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the value last yielded by the iterator; it holds an object reference,
		/// so writes to it need the write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the back-reference to the owning Luise_Blacksmith instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used for a direct, non-virtual call, because the type is sealed and the method is
		/// final.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the iterator, read and written straight in native memory at the
		/// object's address plus the field offset. Writing it changes where the native MoveNext
		/// resumes, so it should only be set to values that native code produces.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the runtime on every read rather than being cached, so the
				// field handle has to be valid by the time this runs.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// The last value the iterator yielded, as a managed wrapper. A zero pointer becomes null;
		/// any other pointer goes through Il2CppObjectPool, which returns a wrapper of the general
		/// object type, so the caller must cast to reach a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Loads the raw reference stored in the field; zero means the native field holds
				// no object.
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			// Stores a new yielded value. The value may be null, because Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for this, accepts null and produces a zero pointer.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// A write-barrier store rather than a plain pointer write, so the native garbage
				// collector notices the new reference held by this object; a raw store could let
				// the referenced object be collected while still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
			}
		}

		/// <summary>
		/// The Luise_Blacksmith instance that owns this iterator, read and written the same way as
		/// the yielded value, with zero read back as null.
		/// </summary>
		public unsafe Luise_Blacksmith __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Luise_Blacksmith>(num2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
			}
		}

		/// <summary>
		/// Resolves the native class first, because every field and method lookup after it needs
		/// that class pointer. The nested type is found by name under the parent class pointer, so
		/// the parent pointer must already be set. il2cpp_runtime_class_init runs the native static
		/// initialisation before any handle is used.
		/// </summary>
		static _BreathAnimationCoroutine_d__13()
		{
			Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "<BreathAnimationCoroutine>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr);
			// The field names include angle brackets and match the native metadata exactly; they
			// cannot be called from C# source, which is why the properties above use other names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token instead of name, since the
			// explicit-interface names do not give a plain, unique name to search for.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, 100688532);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, 100688533);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, 100688534);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, 100688535);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, 100688536);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BreathAnimationCoroutine_d__13>.NativeClassPtr, 100688537);
		}

		/// <summary>
		/// Runs the native Dispose of the iterator. The argument pointer is null because the method
		/// takes no parameters, and the exception slot is checked afterwards so a native failure is
		/// thrown here.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only rejects a wrapper without a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its boolean result, which by the
		/// enumerator contract is false once the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430595, XrefRangeEnd = 430613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is an object
			// and not the boolean itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool. If the
			// invoke threw, the line above has already raised, so a null box is never read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic IEnumerator Current of the native iterator, fetched by invocation rather than by
		/// reading the yielded-value field, so any native logic in the getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint intPtr = num;
				Il2CppSystem.Object result;
				// A zero result means the iterator currently yields nothing, and it maps to null
				// instead of an empty wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset; any exception it raises on the native side is
		/// thrown here as a managed Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430613, XrefRangeEnd = 430618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, handled like the generic getter above but through its
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer without calling any native constructor; the
		/// pointer must refer to an instance of this nested type, or the field offsets resolved
		/// above would address the wrong memory.
		/// </summary>
		public _BreathAnimationCoroutine_d__13(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind the idle-hammering coroutine. It has the same layout and
	/// call pattern as the breathing iterator above, but with its own class pointer and handles.
	/// </summary>
	[ObfuscatedName("Luise_Blacksmith+<IdleHammeringCoroutine>d__14")]
	public sealed class _IdleHammeringCoroutine_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles here are resolved against this nested type and cannot be shared with the
		/// breathing iterator, even where the field names match.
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
		/// Integer state at this object's field offset; it uses the same raw read and write as the
		/// breathing iterator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Last yielded value; a zero pointer reads as null, and a new value is stored through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
			}
		}

		/// <summary>
		/// Owning Luise_Blacksmith instance; stores go through il2cpp_gc_wbarrier_set_field for the
		/// same GC reason given above.
		/// </summary>
		public unsafe Luise_Blacksmith __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Luise_Blacksmith>(num2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
			}
		}

		/// <summary>
		/// Same resolution order as the breathing iterator: class pointer, then class init, then
		/// fields by name, then methods by token.
		/// </summary>
		static _IdleHammeringCoroutine_d__14()
		{
			Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "<IdleHammeringCoroutine>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, 100688538);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, 100688539);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, 100688540);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, 100688541);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, 100688542);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleHammeringCoroutine_d__14>.NativeClassPtr, 100688543);
		}

		/// <summary>
		/// Disposes the native iterator through a direct call with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the hammering iterator by one step; the boxed boolean result is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430618, XrefRangeEnd = 430635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native generic Current getter; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset of this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430635, XrefRangeEnd = 430640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current, with the same null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				void** ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Pointer-only constructor; no native construction happens here.
		/// </summary>
		public _IdleHammeringCoroutine_d__14(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in by its static constructor and used by the
	/// instance and static properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objAnvil;

	private static readonly nint NativeFieldInfoPtr_objSword;

	private static readonly nint NativeFieldInfoPtr_breathAnimations;

	private static readonly nint NativeFieldInfoPtr_MinBreathInterval;

	private static readonly nint NativeFieldInfoPtr_MaxBreathInterval;

	private static readonly nint NativeFieldInfoPtr_MinIdleHammeringInterval;

	private static readonly nint NativeFieldInfoPtr_MaxIdleHammeringInterval;

	private static readonly nint NativeFieldInfoPtr_breathTimer;

	private static readonly nint NativeFieldInfoPtr_nextBreathTime;

	private static readonly nint NativeFieldInfoPtr_isHammering;

	/// <summary>
	/// Method handles for the outer class. Some are invoked through virtual lookup and others
	/// directly, depending on how each wrapper below calls them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSwordActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BreathAnimationCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IdleHammeringCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a Unity GameObject held by the native NPC. A zero pointer reads as null, and
	/// stores use the write barrier.
	/// </summary>
	public unsafe GameObject objAnvil
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAnvil);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAnvil);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
		}
	}

	/// <summary>
	/// Another native GameObject reference, handled exactly like objAnvil.
	/// </summary>
	public unsafe GameObject objSword
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSword);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSword);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
		}
	}

	/// <summary>
	/// Native string array field, wrapped as Il2CppStringArray. Assigning a new array replaces the
	/// native reference through the write barrier and does not copy any elements.
	/// </summary>
	public unsafe Il2CppStringArray breathAnimations
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breathAnimations);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(num2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breathAnimations);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, value3);
		}
	}

	/// <summary>
	/// Static float read with il2cpp_field_static_get_value into a local, which the runtime fills
	/// through the pointer. There is no setter, so managed code can read this value but not change
	/// it.
	/// </summary>
	public static unsafe float MinBreathInterval
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinBreathInterval, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float upper bound read the same way; nothing here checks that it is at least
	/// MinBreathInterval.
	/// </summary>
	public static unsafe float MaxBreathInterval
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBreathInterval, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float read by copying out of native static storage on every access, with no caching.
	/// </summary>
	public static unsafe float MinIdleHammeringInterval
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinIdleHammeringInterval, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float paired with MinIdleHammeringInterval; the ordering between the two is not
	/// enforced here.
	/// </summary>
	public static unsafe float MaxIdleHammeringInterval
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIdleHammeringInterval, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Instance float read and written in place at its field offset; floats are plain values, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe float breathTimer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breathTimer);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breathTimer);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Instance float accessed like breathTimer; any value written here is seen at once by native
	/// code that reads the field.
	/// </summary>
	public unsafe float nextBreathTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBreathTime);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBreathTime);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Native bool stored as one byte: a read treats any non-zero byte as true, and a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool isHammering
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHammering);
			return *(byte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHammering);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Fetches the icon through virtual dispatch, so an override in a native subclass is the one
	/// that runs.
	/// </summary>
	public override unsafe Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			void** ptr = null;
			// il2cpp_object_get_virtual_method maps the declared method handle to the
			// implementation for this object's actual class before invoking it.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The icon is a value type, returned boxed and read back through the unboxed payload
			// pointer.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Finds the native class by assembly file name, an empty namespace and the class name, then
	/// runs its static initialisation before resolving fields and methods against it. A failed
	/// lookup here would leave every handle below unusable.
	/// </summary>
	static Luise_Blacksmith()
	{
		Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Luise_Blacksmith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr);
		NativeFieldInfoPtr_objAnvil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "objAnvil");
		NativeFieldInfoPtr_objSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "objSword");
		NativeFieldInfoPtr_breathAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "breathAnimations");
		NativeFieldInfoPtr_MinBreathInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "MinBreathInterval");
		NativeFieldInfoPtr_MaxBreathInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "MaxBreathInterval");
		NativeFieldInfoPtr_MinIdleHammeringInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "MinIdleHammeringInterval");
		NativeFieldInfoPtr_MaxIdleHammeringInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "MaxIdleHammeringInterval");
		NativeFieldInfoPtr_breathTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "breathTimer");
		NativeFieldInfoPtr_nextBreathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "nextBreathTime");
		NativeFieldInfoPtr_isHammering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, "isHammering");
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688524);
		NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688525);
		NativeMethodInfoPtr_SetSwordActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688526);
		NativeMethodInfoPtr_BreathAnimationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688527);
		NativeMethodInfoPtr_IdleHammeringCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688528);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688529);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688530);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr, 100688531);
	}

	/// <summary>
	/// Returns the NPC's integer ID from the native override, using virtual dispatch and unboxing
	/// the boxed integer result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368519, RefRangeEnd = 368520, XrefRangeStart = 368519, XrefRangeEnd = 368520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetID()
	{
		// Fails fast on a wrapper without a native object; the returned pointer is fetched again
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs the native StartInit through virtual lookup, so the most-derived native implementation
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430640, XrefRangeEnd = 430665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native coroutine method directly and returns the enumerator it creates, or null
	/// for a zero pointer. The return type is the Il2CppSystem.Collections IEnumerator, because the
	/// usings import that namespace and not System.Collections.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430672, XrefRangeEnd = 430677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator BreathAnimationCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreathAnimationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr = num;
		IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// The pool lookup gives an interface wrapper; reaching the native iterator's state
			// fields needs the nested wrapper built from the same pointer.
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Creates the native idle-hammering enumerator with a direct invocation and wraps the result
	/// the same way as BreathAnimationCoroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430677, XrefRangeEnd = 430682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator IdleHammeringCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleHammeringCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint intPtr = num;
		IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Runs the native interaction handler through virtual dispatch; a native exception comes back
	/// through the exception slot and is thrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430682, XrefRangeEnd = 430691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and then the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430691, XrefRangeEnd = 430704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Luise_Blacksmith()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Luise_Blacksmith>.NativeClassPtr))
	{
		nint ex;
		void** ptr = null;
		// Without this invoke, the native fields would keep whatever the allocation left, because
		// field initialisers in the native constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native Luise_Blacksmith by pointer. This is also the route
	/// Il2CppObjectPool uses when it needs a wrapper for a pointer of this class.
	/// </summary>
	public Luise_Blacksmith(nint pointer)
		: base(pointer)
	{
	}
}
