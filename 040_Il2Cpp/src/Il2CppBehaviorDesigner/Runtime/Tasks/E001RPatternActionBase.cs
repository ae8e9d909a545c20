/*
 * Lets managed code read the fields and call the methods of a native IL2CPP behaviour-tree action
 * and its nested helper objects. Each static constructor first finds a native class pointer by
 * name. It then looks up field handles by name and method handles by token. Properties read or
 * write memory at the object's base pointer plus a field offset. Methods pack their arguments,
 * call il2cpp_runtime_invoke, turn a native exception into a managed throw, and unbox or wrap the
 * result. The action holds a boss reference, two bool flags and three native lists, while the
 * nested types are iterator and captured-value objects linked through their __4__this and __8__1
 * references.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Every instance is only a view over a native object. Two wrappers built from the same pointer see
/// the same field values, because every property reads native memory rather than a managed copy.
/// </summary>
public class E001RPatternActionBase : Action
{
	/// <summary>
	/// Holder of three related values: the IEnumerator in routine, the owning action in __4__this,
	/// and a Coroutine in handle. The nested iterator type below reaches these values through its
	/// own __4__this, which is typed as this holder and not as the action.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator object whose MoveNext, Current, Reset and Dispose all run on the native side.
		/// Its __4__this points at the holder class above, so reaching the action from here takes
		/// two hops: iterator to holder, then holder.__4__this.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<>c__DisplayClass15_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
		public sealed class _StartOwnedCoroutine_g__Wrapped_0_d : Il2CppSystem.Object
		{
			/// <summary>
			/// There are two Current properties, one for each IEnumerator interface slot. Both call
			/// a native getter instead of reading __2__current, so they return what the native
			/// implementation reports at that moment.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result of this first call is thrown away. It only checks that the
					// wrapper has a native pointer, so a dead wrapper fails here rather than
					// inside the runtime call; the second call on the next lines supplies the
					// instance argument.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					// The argument array is null because the getter takes no parameters. exc
					// receives a native exception pointer, or zero when the call succeeded.
					nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// If the native getter threw, this rethrows it as a managed exception, so the
					// caller never sees a half-read item.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint ptr = item;
					// A zero pointer becomes null. Any other pointer is handed to the object pool,
					// which returns a managed wrapper around that same native object.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Same shape as the generic Current above, but bound to the non-generic interface
			/// getter. The static constructor looks up its method handle by a separate token.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint ptr = item;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Field handles are resolved once by name in the static constructor. The properties
			/// below turn them into byte offsets with il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Dispose, MoveNext, Reset and both Current getters invoke these handles directly,
			/// with no virtual-method lookup. The outer class, by contrast, resolves its
			/// overridable hooks on the object's runtime class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Plain 32-bit integer stored inline in the native object. Reads and writes touch that
			/// memory directly, and no GC write barrier is needed because no object reference is
			/// stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the native object's base pointer plus the field offset
					// reported by the runtime for NativeFieldInfoPtr___1__state, read as an int.
					return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Untyped object slot in the native iterator. The getter maps a zero pointer to null.
			/// The setter stores through the runtime write barrier so the native garbage collector
			/// records the new reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr accepts null and yields a zero pointer. Assigning null
					// therefore stores zero, and the getter above reads it back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Reference back to the holder of routine, handle and the owning action. A zero field
			/// reads as null, so code that chains into __4__this.__4__this must allow for either
			/// hop being null.
			/// </summary>
			public unsafe E001RPatternActionBase.__c__DisplayClass15_0 __4__this
			{
				get
				{
					nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase.__c__DisplayClass15_0>(num);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// This is the only constructor of this nested iterator type. It wraps an existing
			/// native pointer without allocating memory or running any native constructor, so
			/// managed code gets instances only by wrapping pointers returned from native calls.
			/// </summary>
			public _StartOwnedCoroutine_g__Wrapped_0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs the native Dispose on this iterator. A native exception surfaces as a managed
			/// one only after the call has returned.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator. Following IEnumerator, true means Current now holds a
			/// new item and false means the sequence has ended.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950828, XrefRangeEnd = 950830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives a pointer to the payload, which is read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. Whatever that call does, a native
			/// exception comes back as a managed throw.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950830, XrefRangeEnd = 950835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here. The class pointer has to be found and the class initialised
			/// before any field or method can be looked up on it. The nested type is found inside
			/// the holder class's pointer, so the holder must already be resolved.
			/// </summary>
			static _StartOwnedCoroutine_g__Wrapped_0_d()
			{
				// Looks the type up by its exact native name under the holder class and stores the
				// pointer where generic helpers such as Il2CppObjectPool.Get can find it.
				Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
				// Runs the native type's static initialisation before any of its fields or methods
				// are used through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr);
				// Field names must match the native field names exactly, including the angle
				// brackets.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>4__this");
				// Methods are matched by metadata token rather than by name. The tokens must
				// therefore match the native image that is loaded, or the handles will refer to
				// the wrong methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100726863u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100726864u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100726865u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100726866u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100726867u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100726868u);
			}
		}

		private static readonly nint NativeFieldInfoPtr_routine;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_handle;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0;

		/// <summary>
		/// IEnumerator held by the holder object. The getter wraps the stored native pointer, and
		/// the setter stores a new reference through the GC write barrier; null is stored as zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator routine
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning action stored in the holder, typed as E001RPatternActionBase. It reads as
		/// null when the field is zero.
		/// </summary>
		public unsafe E001RPatternActionBase __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native Coroutine stored beside the routine. A freshly allocated native object starts
		/// zeroed, so this reads as null until something assigns it.
		/// </summary>
		public unsafe UnityEngine.Coroutine handle
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the holder class with il2cpp_object_new, passes the
		/// pointer to the wrapping constructor, then runs the native parameterless constructor on
		/// it. Fields stay zero until they are set.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr))
		{
			nint exc;
			// The null argument array matches the native constructor, which takes no parameters. A
			// failure in it is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for an IEnumerator built on this holder, passing no arguments. A
		/// zero pointer comes back as null; otherwise the result is a wrapper typed only as
		/// IEnumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950835, XrefRangeEnd = 950840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator _StartOwnedCoroutine_g__Wrapped_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = item;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Wraps an existing native holder without allocating memory or calling the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the holder as a nested type of the action's class pointer, so the action class
		/// must be resolvable first. It then looks up three fields by name and two methods by
		/// token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr, "routine");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr, "handle");
			// One token is for the native constructor used by the allocating constructor above.
			// The other is for the method that returns the IEnumerator.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr, 100726861u);
			NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass15_0>.NativeClassPtr, 100726862u);
		}
	}

	/// <summary>
	/// Holder of a single WarningEffect in warning, plus a native method that returns a bool.
	/// _RemoveWarningWhenDisabled_d__25 refers to an instance of this holder through its __8__1
	/// field.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_warning;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0;

		/// <summary>
		/// Reference to the WarningEffect held here. Writes go through the GC write barrier, and a
		/// zero pointer reads as null.
		/// </summary>
		public unsafe Il2Cpp.WarningEffect warning
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new native holder and runs its native constructor; warning stays null until it
		/// is assigned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a native parameterless predicate on this holder and returns its bool, unboxed from
		/// the runtime's boxed result. The only holder state this wrapper exposes is warning.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950840, XrefRangeEnd = 950844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RemoveWarningWhenDisabled_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as the other holders: nested type under the action class, class
		/// initialisation, then the warning field by name and the constructor and predicate methods
		/// by token.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass25_0>.NativeClassPtr, "warning");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass25_0>.NativeClassPtr, 100726869u);
			NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass25_0>.NativeClassPtr, 100726870u);
		}
	}

	/// <summary>
	/// Holder of a single GameObject in obj, plus a native bool-returning method. It has the same
	/// shape as the WarningEffect holder but a different field type, and
	/// _RemoveObjectWhenDisabled_d__26 refers to it through __8__1.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_obj;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;

		/// <summary>
		/// Inside the setter, the local variable obj is this holder's native pointer, not the
		/// GameObject being stored. The GameObject arrives as value.
		/// </summary>
		public unsafe UnityEngine.GameObject obj
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the holder natively and runs its native constructor. The GameObject field
		/// starts as null.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass26_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate over this holder's state, returned as an unboxed bool. It takes no
		/// arguments, so whatever it tests comes from the holder's own fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950844, XrefRangeEnd = 950848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RemoveObjectWhenDisabled_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the holder under the action class, initialises it, then finds obj by name and
		/// two methods by token.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass26_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass26_0>.NativeClassPtr, 100726871u);
			NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase.__c__DisplayClass26_0>.NativeClassPtr, 100726872u);
		}
	}

	/// <summary>
	/// Iterator object with its own obj field plus a __8__1 link to a holder that also has an obj
	/// field. These are separate native fields, so assigning one does not change the other.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<RemoveObjectWhenDisabled>d__26")]
	public sealed class _RemoveObjectWhenDisabled_d__26 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_obj;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native iterator, read and written in place at its field offset with
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last item slot of this iterator. Both Current getters below call native getters rather
		/// than this field, so a value written here is only returned if the native getter reads it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// GameObject stored directly on the iterator. It is separate from __8__1.obj, even though
		/// both have the same type.
		/// </summary>
		public unsafe UnityEngine.GameObject obj
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Link to the GameObject holder. It reads as null when the native field is zero, so
		/// __8__1.obj needs a null check on the first hop.
		/// </summary>
		public unsafe E001RPatternActionBase.__c__DisplayClass26_0 __8__1
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase.__c__DisplayClass26_0>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning action, typed as E001RPatternActionBase. This is unlike the routine iterator,
		/// whose __4__this is a holder.
		/// </summary>
		public unsafe E001RPatternActionBase __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps a native iterator pointer, for example the IEnumerator returned by
		/// RemoveObjectWhenDisabled once it is cast to this type.
		/// </summary>
		public _RemoveObjectWhenDisabled_d__26(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native Dispose for this iterator; any exception it raises is converted after the call
		/// returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator once and returns whether it produced another item.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950848, XrefRangeEnd = 950867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows a native failure as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950867, XrefRangeEnd = 950872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the generic IEnumerator getter. A zero result becomes null; anything else is
		/// wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = item;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Same as the getter above, but bound to the non-generic interface method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = item;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Finds this iterator under the action class by its native name, initialises it, then
		/// resolves five fields by name and six methods by token, in that order.
		/// </summary>
		static _RemoveObjectWhenDisabled_d__26()
		{
			Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "<RemoveObjectWhenDisabled>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, 100726873u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, 100726874u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, 100726875u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, 100726876u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, 100726877u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveObjectWhenDisabled_d__26>.NativeClassPtr, 100726878u);
		}
	}

	/// <summary>
	/// Iterator object for a WarningEffect. It has its own warning field, a __8__1 link to the
	/// WarningEffect holder, and __4__this pointing at the action.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<RemoveWarningWhenDisabled>d__25")]
	public sealed class _RemoveWarningWhenDisabled_d__25 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_warning;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native integer state kept inline. Changing it from managed code alters the same memory
		/// the native MoveNext reads.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object slot of this iterator. The setter uses the GC write barrier because it stores a
		/// reference into native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// WarningEffect stored on the iterator itself. It is separate from __8__1.warning, so the
		/// two may differ if only one is set.
		/// </summary>
		public unsafe Il2Cpp.WarningEffect warning
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed link to the WarningEffect holder. The getter returns null for a zero field and
		/// otherwise a pooled wrapper of the holder.
		/// </summary>
		public unsafe E001RPatternActionBase.__c__DisplayClass25_0 __8__1
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase.__c__DisplayClass25_0>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the action. A null result means the native field is zero.
		/// </summary>
		public unsafe E001RPatternActionBase __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator of this type without allocating or initialising
		/// anything.
		/// </summary>
		public _RemoveWarningWhenDisabled_d__25(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native Dispose; the argument array is null because Dispose takes no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator, reading the bool result through the unboxed pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950872, XrefRangeEnd = 950891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native Reset; a failure surfaces as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950891, XrefRangeEnd = 950896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the generic interface slot, fetched from the native getter on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = item;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Current through the non-generic interface slot. Its handle is resolved from a different
		/// token than the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = item;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Resolves this iterator's class under the action class before its fields and methods,
		/// because every lookup below needs that class pointer.
		/// </summary>
		static _RemoveWarningWhenDisabled_d__25()
		{
			Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, "warning");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, 100726879u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, 100726880u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, 100726881u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, 100726882u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, 100726883u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RemoveWarningWhenDisabled_d__25>.NativeClassPtr, 100726884u);
		}
	}

	/// <summary>
	/// Iterator object that keeps only its state, its current item and the action in __4__this. It
	/// has no captured arguments or holder link, unlike the two removal iterators.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RPatternActionBase+<RunPattern>d__27")]
	public sealed class _RunPattern_d__27 : Il2CppSystem.Object
	{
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
		/// Inline int state read and written at its field offset. No write barrier is used because
		/// it is a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Untyped current-item slot. A zero pointer reads as null, and assigning null writes zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The action this iterator runs for. It reads as null if the native field is zero.
		/// </summary>
		public unsafe E001RPatternActionBase __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RPatternActionBase>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps a native iterator pointer, such as the IEnumerator returned by RunPattern.
		/// </summary>
		public _RunPattern_d__27(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose for this iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; false means it has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950896, XrefRangeEnd = 950898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards Reset with no arguments to the native iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950898, XrefRangeEnd = 950903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the generic interface getter on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = item;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Reads Current through the non-generic interface getter on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = item;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Finds the iterator class under the action class, initialises it, looks up three fields
		/// by name and six methods by token.
		/// </summary>
		static _RunPattern_d__27()
		{
			Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "<RunPattern>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, 100726885u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, 100726886u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, 100726887u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, 100726888u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, 100726889u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase._RunPattern_d__27>.NativeClassPtr, 100726890u);
		}
	}

	/// <summary>
	/// Handles for the action's six native fields. The properties below convert them to offsets on
	/// every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_started;

	private static readonly nint NativeFieldInfoPtr_isRunning;

	private static readonly nint NativeFieldInfoPtr_trackedCoroutines;

	private static readonly nint NativeFieldInfoPtr_trackedWarnings;

	private static readonly nint NativeFieldInfoPtr_trackedObjects;

	/// <summary>
	/// Method handles for the action. Those for virtual or abstract methods are passed through
	/// il2cpp_object_get_virtual_method at call time; the private and internal ones are invoked as
	/// they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsPatternRunning_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartOwnedCoroutine_Internal_Coroutine_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StopOwnedCoroutine_Internal_Void_Coroutine_0;

	private static readonly nint NativeMethodInfoPtr_TrackWarning_Internal_Void_WarningEffect_0;

	private static readonly nint NativeMethodInfoPtr_TrackObject_Internal_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TrackWarningObject_Internal_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;

	private static readonly nint NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reference to the BraraRo.E001R object held by this action. A zero native field reads as
	/// null; writes go through the GC write barrier.
	/// </summary>
	public unsafe BraraRo.E001R boss
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E001R>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool stored inline and read or written straight at its offset. As a value field it needs no
	/// write barrier.
	/// </summary>
	public unsafe bool started
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
		}
	}

	/// <summary>
	/// Another inline bool. IsPatternRunning below is a separate native getter call rather than a
	/// read of this field.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
		}
	}

	/// <summary>
	/// Native list of Coroutine objects. The getter returns a wrapper over the same native list, so
	/// adding to it or clearing it through the wrapper changes what the native action sees. The
	/// setter replaces the list reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> trackedCoroutines
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedCoroutines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of WarningEffect objects, exposed the same way. It reads as null if the field
	/// has never been assigned a list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> trackedWarnings
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect>>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedWarnings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of GameObject objects. Replacing it through the setter leaves the old list
	/// untouched and only repoints the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> trackedObjects
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments and returns its bool, unboxed from the boxed
	/// result. The call is made directly, with no virtual-method lookup.
	/// </summary>
	public unsafe bool IsPatternRunning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPatternRunning_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter that returns an Animator. A zero pointer from the native side becomes null, so
	/// callers must check before using it.
	/// </summary>
	public unsafe Animator Anim
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 950907, RefRangeEnd = 950908, XrefRangeStart = 950903, XrefRangeEnd = 950907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = item;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
	}

	/// <summary>
	/// Behaviour-tree start hook. The method is looked up on the native object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass's override runs rather than this
	/// class's own body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950908, XrefRangeEnd = 950920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The lookup uses Il2CppObjectBaseToPtr, which does not check for null. That is fine here
		// because the NotNull check two lines up has already run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Per-update hook, dispatched on the native runtime class like OnStart, that returns the
	/// task's status.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is a TaskStatus enum. Its payload is read through the unboxed pointer
		// as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// End hook, resolved through the object's native runtime class before it is invoked, with no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950920, XrefRangeEnd = 950929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one IEnumerator to the native method and returns the Coroutine it produces, or null
	/// if the native side returns zero. The call is direct, with no virtual-method lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 950964, RefRangeEnd = 950969, XrefRangeStart = 950943, XrefRangeEnd = 950964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe UnityEngine.Coroutine StartOwnedCoroutine(Il2CppSystem.Collections.IEnumerator routine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Native arguments travel as an array of pointers. One stack slot holds the routine's
		// object pointer, and a null routine goes in as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
		nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOwnedCoroutine_Internal_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = item;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr2);
	}

	/// <summary>
	/// Takes a Coroutine, such as one returned by StartOwnedCoroutine, and passes its native
	/// pointer as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 950977, RefRangeEnd = 950979, XrefRangeStart = 950969, XrefRangeEnd = 950977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void StopOwnedCoroutine(UnityEngine.Coroutine routine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)routine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopOwnedCoroutine_Internal_Void_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one WarningEffect pointer to the native method; null is passed as zero. What the
	/// native side does with it is not visible here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950979, XrefRangeEnd = 950993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TrackWarning(Il2Cpp.WarningEffect warning)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)warning);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarning_Internal_Void_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as TrackWarning, but the single argument is a GameObject pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 951007, RefRangeEnd = 951013, XrefRangeStart = 950993, XrefRangeEnd = 951007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void TrackObject(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackObject_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a GameObject rather than a WarningEffect, although the name mentions a warning. It
	/// uses a different method handle from TrackObject.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951013, XrefRangeEnd = 951021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TrackWarningObject(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackWarningObject_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the abstract method on the native object's runtime class before invoking it, so the
	/// native implementation that runs is the one for that object's concrete type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to RegisterCurrentTask, dispatched the same way through
	/// il2cpp_object_get_virtual_method, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native override on the object's runtime class and returns the IEnumerator it
	/// yields, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = item;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Overridable native hook with no arguments and no result, dispatched on the object's runtime
	/// class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public virtual unsafe void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly on this action, with no virtual-method lookup and no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 951061, RefRangeEnd = 951064, XrefRangeStart = 951021, XrefRangeEnd = 951061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void CleanupOwnedArtifacts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one WarningEffect and returns the native IEnumerator, which is wrapped only as
	/// IEnumerator. Casting it to _RemoveWarningWhenDisabled_d__25 gives access to its warning and
	/// __8__1 fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951064, XrefRangeEnd = 951070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RemoveWarningWhenDisabled(Il2Cpp.WarningEffect warning)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)warning);
		nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = item;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	/// <summary>
	/// Passes one GameObject and returns the native IEnumerator. The nested
	/// _RemoveObjectWhenDisabled_d__26 type has matching obj and __8__1 fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951070, XrefRangeEnd = 951076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RemoveObjectWhenDisabled(UnityEngine.GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = item;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	/// <summary>
	/// Takes no arguments and returns the native IEnumerator. The nested _RunPattern_d__27 type,
	/// which holds only state, current and __4__this, can wrap that pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951076, XrefRangeEnd = 951081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = item;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Allocates a new native action with il2cpp_object_new, wraps it, then runs the native
	/// protected constructor. Any list or reference field that later reads as non-null was written
	/// by that constructor or by a setter, because new native memory starts zeroed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 951103, RefRangeEnd = 951109, XrefRangeStart = 951081, XrefRangeEnd = 951103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe E001RPatternActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native action pointer. Nothing is allocated and no native constructor
	/// runs, so field values are whatever that object already holds.
	/// </summary>
	public E001RPatternActionBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the wrapper is first used. It resolves the class, then the fields, then the
	/// methods, and the nested types find themselves under the class pointer stored here.
	/// </summary>
	static E001RPatternActionBase()
	{
		// Finds the class by assembly file name, namespace and type name. Every later lookup in
		// this file depends on this pointer.
		Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RPatternActionBase");
		// Initialises the native class before its fields or methods are touched through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr);
		// Looks up the six instance fields by their exact native names; the properties above
		// convert these handles into offsets.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "started");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "isRunning");
		NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "trackedCoroutines");
		NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "trackedWarnings");
		NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, "trackedObjects");
		// Looks up the method handles by token, in token order. Each handle is stored in its own
		// field and used by the matching wrapper method or property.
		NativeMethodInfoPtr_get_IsPatternRunning_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726840u);
		NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726841u);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726842u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726843u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726844u);
		NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726845u);
		NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726846u);
		NativeMethodInfoPtr_StartOwnedCoroutine_Internal_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726847u);
		NativeMethodInfoPtr_StopOwnedCoroutine_Internal_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726848u);
		NativeMethodInfoPtr_TrackWarning_Internal_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726849u);
		NativeMethodInfoPtr_TrackObject_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726850u);
		NativeMethodInfoPtr_TrackWarningObject_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726851u);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726852u);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726853u);
		NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726854u);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726855u);
		NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726856u);
		NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726857u);
		NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726858u);
		NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726859u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternActionBase>.NativeClassPtr, 100726860u);
	}
}
