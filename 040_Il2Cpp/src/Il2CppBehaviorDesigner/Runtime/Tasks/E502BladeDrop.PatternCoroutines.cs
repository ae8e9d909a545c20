/*
 * Wraps three native IL2CPP objects nested in E502BladeDrop so that C# can use them: a closure
 * holding `__4__this`, `bladeObj` and `context` with one callable lambda body, and two coroutine
 * iterators, BladeDropPattern and ChargeBlade. Reference properties read a native pointer at a
 * field offset and turn it into a pooled managed wrapper. Their setters store through the IL2CPP
 * garbage-collector write barrier. Methods carry no logic of their own: they call the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Each static constructor shown resolves its class pointer first, because every later field and
 * method lookup is keyed on that pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502BladeDrop : Action
{
	public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owning E502BladeDrop task captured by the closure. The getter yields null when the
		/// native slot holds a zero pointer.
		/// </summary>
		public unsafe E502BladeDrop __4__this
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset that
				// IL2CPP reports for the field handle. That offset is looked up again on every
				// access rather than cached here.
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the raw object reference stored in the slot. Zero means the native field
				// is null.
				nint num2 = *(nint*)num;
				E502BladeDrop result;
				if (num2 != (nint)0)
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
					// repeated reads of the same object can be served from the pool instead of
					// building a new wrapper each time.
					result = Il2CppObjectPool.Get<E502BladeDrop>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference. A plain write
				// could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game object captured by the closure. It uses the same offset-read and write-barrier
		/// pattern as `__4__this`, differing only in the field handle and the wrapper type.
		/// </summary>
		public unsafe GameObject bladeObj
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeObj));
				nint num2 = *(nint*)num;
				GameObject result;
				if (num2 != (nint)0)
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeObj)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BladeDropContext captured by the closure. Same null-on-zero read and barrier-protected
		/// write as the other reference fields.
		/// </summary>
		public unsafe BladeDropContext context
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				nint num2 = *(nint*)num;
				BladeDropContext result;
				if (num2 != (nint)0)
				{
					result = Il2CppObjectPool.Get<BladeDropContext>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocating constructor. It first creates an empty native instance with il2cpp_object_new
		/// and hands that pointer to the IntPtr constructor. Only then does it run the native
		/// parameterless .ctor on that instance.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Any exception raised by the native constructor is rethrown here as a managed
			// exception, so a failed construction does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the closure's native lambda body against this instance's captured fields. Set
		/// `__4__this`, `bladeObj` and `context` beforehand if the body depends on them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 960547L, XrefRangeEnd = 960549L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void _SpawnBladeDropObject_b__0()
		{
			// The result is discarded. The call only makes sure the wrapper resolves to a native
			// object before the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnBladeDropObject_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The object
		/// pool uses this path when it materialises a pointer.
		/// </summary>
		public __c__DisplayClass66_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object behind the BladeDropPattern coroutine. It exposes its
	/// state, current value and owner, and forwards the IEnumerator and IDisposable members to
	/// native code.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502BladeDrop+<BladeDropPattern>d__50")]
	public sealed class _BladeDropPattern_d__50 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles below are resolved once in the static constructor. They stay
		/// fixed for the life of the process and are the keys for every accessor and invoke in this
		/// class.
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
		/// Iterator state integer. Being a value type, it is read and written directly at its
		/// offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				// A direct write changes where the next MoveNext resumes, so it can skip or repeat
				// steps of the native coroutine.
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the coroutine, null when the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != (nint)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference store behind a GC write barrier, the same as the closure fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// E502BladeDrop instance the coroutine runs against.
		/// </summary>
		public unsafe E502BladeDrop __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				E502BladeDrop result;
				if (num2 != (nint)0)
				{
					result = Il2CppObjectPool.Get<E502BladeDrop>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		static _BladeDropPattern_d__50()
		{
			// The class pointer is found by nested-type name under E502BladeDrop's native class.
			// It has to be assigned before the lines below, since they all pass it in.
			Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "<BladeDropPattern>d__50");
			// Initialises the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket forms, so
			// these strings must match the native metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of name. A mismatched token would
			// bind the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, 100728446);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, 100728447);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, 100728448);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, 100728449);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, 100728450);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BladeDropPattern_d__50>.NativeClassPtr, 100728451);
		}

		/// <summary>
		/// Forwards disposal to the native iterator. The first pointer conversion is only a check
		/// that a native object exists, and native exceptions are rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 960549L, XrefRangeEnd = 960563L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// il2cpp_runtime_invoke returns the bool result boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the first byte. Any nonzero value counts as true, so a byte of 1
			// gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, read through the native getter rather than
		/// the `__2__current` field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero result from the native getter is returned as null, not wrapped.
				if (intPtr2 == (nint)0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)(void*)intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whatever that native method does, including
		/// throwing, reaches the caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 960563L, XrefRangeEnd = 960568L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It takes the same null-or-pooled-wrapper path as the
		/// generic getter, but through a separately resolved native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr2 == (nint)0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)(void*)intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. This class offers no allocating constructor,
		/// so instances come from native code or the pool.
		/// </summary>
		public _BladeDropPattern_d__50(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502BladeDrop+<ChargeBlade>d__51")]
	public sealed partial class _ChargeBlade_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the ChargeBlade coroutine's iterator object, resolved together in its
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the values the coroutine was started with: context index, charge position
		/// and end animation name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_contextIndex;

		private static readonly nint NativeFieldInfoPtr_chargePosition;

		private static readonly nint NativeFieldInfoPtr_endAnimationName;

		/// <summary>
		/// Handles for values the coroutine keeps across yields: its context, elapsed time, next
		/// effect time and effect index.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__context_5__2;

		private static readonly nint NativeFieldInfoPtr__elapsedTime_5__3;

		private static readonly nint NativeFieldInfoPtr__nextEffectTime_5__4;

		private static readonly nint NativeFieldInfoPtr__effectIndex_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the BladeDropPattern constructor. The nested class is found
		/// and initialised first, then fields by name, then methods by token.
		/// </summary>
		static _ChargeBlade_d__51()
		{
			// Looked up by its nested-type name under E502BladeDrop, so the string must match the
			// native type exactly.
			Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "<ChargeBlade>d__51");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<>4__this");
			// Field lookups by name depend on the class pointer resolved above.
			NativeFieldInfoPtr_contextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "contextIndex");
			NativeFieldInfoPtr_chargePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "chargePosition");
			NativeFieldInfoPtr_endAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "endAnimationName");
			NativeFieldInfoPtr__context_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<context>5__2");
			NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<elapsedTime>5__3");
			NativeFieldInfoPtr__nextEffectTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<nextEffectTime>5__4");
			NativeFieldInfoPtr__effectIndex_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, "<effectIndex>5__5");
			// Method tokens for this iterator are resolved against its own class pointer, not the
			// BladeDropPattern one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, 100728452);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, 100728453);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, 100728454);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, 100728455);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, 100728456);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChargeBlade_d__51>.NativeClassPtr, 100728457);
		}
	}
}
