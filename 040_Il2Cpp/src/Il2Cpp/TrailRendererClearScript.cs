/*
 * Wraps a native Unity component class named TrailRendererClearScript so managed code can read and
 * write its TrailRenderer field tr, call its Awake, OnEnable, OnDisable, Clear and ClearEndOfFrame
 * methods, and drive its two nested enumerator types. Each static constructor first resolves the
 * native class and then caches the field and method handles that every other member depends on. No
 * member can work until that lookup has succeeded. Field reads go straight to native memory at the
 * field's offset, and reference writes go through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The two nested
 * classes share one layout: an int state, a current object and an owning TrailRendererClearScript,
 * plus Dispose, MoveNext, Reset and two Current getters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
public class TrailRendererClearScript : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;ClearEndOfFrame&gt;d__4", which is found inside the
	/// outer class's native class in the static constructor below. Its properties read and write
	/// the native object's fields in place, and its methods forward to the native implementations.
	/// </summary>
	[ObfuscatedName("TrailRendererClearScript+<ClearEndOfFrame>d__4")]
	public sealed class _ClearEndOfFrame_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state is a plain int stored inline in the native object, so both accessors touch
		/// memory at base.Pointer plus the field offset directly. Because no object reference is
		/// involved, the setter needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			[CallerCount(0)]
			get
			{
				// The offset is looked up on every access from the cached field handle. With an
				// offset of 16, for example, the int occupies the four bytes starting at Pointer +
				// 16.
				return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[CallerCount(0)]
			set
			{
				*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so a read yields either null or a managed wrapper, and a
		/// write must inform the native garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[CallerCount(0)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint val = *(nint*)(void*)num;
				// A zero pointer means the native field is empty and maps to null; any other
				// pointer is turned into a managed wrapper through Il2CppObjectPool.
				return (val != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
			[CallerCount(0)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and records the write for the
				// native GC. A raw store here would skip that bookkeeping. A null value is
				// converted to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning component, read and written the same way as __2__current but
		/// wrapped as TrailRendererClearScript.
		/// </summary>
		public unsafe TrailRendererClearScript __4__this
		{
			[CallerCount(0)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint val = *(nint*)(void*)num;
				return (val != 0L) ? Il2CppObjectPool.Get<TrailRendererClearScript>(val) : null;
			}
			[CallerCount(0)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native method has no parameters. A native
			// exception comes back in exc instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces at this
			// call instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613666, XrefRangeEnd = 613671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool. Unboxing gives a pointer to its payload,
			// and reading one byte yields true for any non-zero value.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Reads the current element through the generic IEnumerator interface implementation. The
		/// result is an object reference, so it is wrapped directly without unboxing.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result from the native getter means the current element is null.
				return ((IntPtr)val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613671, XrefRangeEnd = 613676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same call shape as the generic getter but is bound to the non-generic interface
		/// handle, so each getter reaches its own native implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ((IntPtr)val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Field and method handles filled once by the static constructor and shared by every
		/// instance; each accessor and wrapper above depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to an object of this native type for the field offsets to be meaningful.
		/// </summary>
		public _ClearEndOfFrame_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first use of this class and resolves everything the members need, in an
		/// order that matters: class, then class initialisation, then fields, then methods.
		/// </summary>
		static _ClearEndOfFrame_d__4()
		{
			// The nested type is looked up under the outer class pointer, so the outer class must
			// already be resolved for this to find anything.
			Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, "<ClearEndOfFrame>d__4");
			// Initialises the native class before its fields and methods are queried, so its
			// static state is ready before any wrapper call touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so each constant has to
			// match the native assembly's metadata for the handle to point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, 100699745u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, 100699746u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, 100699747u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, 100699748u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, 100699749u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearEndOfFrame_d__4>.NativeClassPtr, 100699750u);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;Clear&gt;d__5". Its layout and forwarding match
	/// _ClearEndOfFrame_d__4, but every handle is resolved against this type, so the two never
	/// share field offsets or method handles.
	/// </summary>
	[ObfuscatedName("TrailRendererClearScript+<Clear>d__5")]
	public sealed class _Clear_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline int state; it is read and written directly at its offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			[CallerCount(0)]
			get
			{
				return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[CallerCount(0)]
			set
			{
				*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps zero to null, and the setter stores through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[CallerCount(0)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint val = *(nint*)(void*)num;
				return (val != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
			[CallerCount(0)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component reference, handled like __2__current but wrapped as
		/// TrailRendererClearScript.
		/// </summary>
		public unsafe TrailRendererClearScript __4__this
		{
			[CallerCount(0)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint val = *(nint*)(void*)num;
				return (val != 0L) ? Il2CppObjectPool.Get<TrailRendererClearScript>(val) : null;
			}
			[CallerCount(0)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613660, XrefRangeEnd = 613661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Generic Current getter; it returns the native object wrapped, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ((IntPtr)val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613661, XrefRangeEnd = 613666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter; it is bound to a separate handle from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ((IntPtr)val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Handles owned by this nested type alone, filled in its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public _Clear_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type under the outer class, initialises it, then caches its field
		/// and method handles.
		/// </summary>
		static _Clear_d__5()
		{
			Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, "<Clear>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, 100699739u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, 100699740u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, 100699741u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, 100699742u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, 100699743u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Clear_d__5>.NativeClassPtr, 100699744u);
		}
	}

	/// <summary>
	/// The native field tr, holding a TrailRenderer reference that is read at its offset and
	/// written through the GC write barrier.
	/// </summary>
	public unsafe TrailRenderer tr
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr);
			nint val2 = *(nint*)(void*)val;
			// A zero native pointer means no TrailRenderer is assigned, and the getter then
			// returns null.
			return (val2 != 0L) ? Il2CppObjectPool.Get<TrailRenderer>(val2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native GC aware of the new reference;
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613676, XrefRangeEnd = 613684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613684, XrefRangeEnd = 613698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613698, XrefRangeEnd = 613701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613701, XrefRangeEnd = 613706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ClearEndOfFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEndOfFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pointer is wrapped as a plain IEnumerator, not
		// as the nested wrapper type, so the nested fields are reachable only by wrapping the
		// pointer in that type.
		return ((IntPtr)val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613706, XrefRangeEnd = 613711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ((IntPtr)val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrailRendererClearScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr))
	{
		IntPtr exc;
		// This runs only after allocation has given the wrapper a native pointer; without it the
		// native object would exist with its constructor never called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from a native call, without
	/// allocating or constructing anything.
	/// </summary>
	public TrailRendererClearScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached handles shared by all instances. Every member above reads one of them, so all of them
	/// depend on the static constructor having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tr;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEndOfFrame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class and caches every handle. C# runs this before the first instance is
	/// created or a static member is used.
	/// </summary>
	static TrailRendererClearScript()
	{
		// The class is looked up by assembly file name, an empty namespace and its type name; the
		// nested types later depend on the pointer stored here.
		Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrailRendererClearScript");
		// Initialises the native class before any field or method is queried, so its static state
		// is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr);
		// Field handle for tr, used to compute its offset on every read and write.
		NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, "tr");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, 100699733u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, 100699734u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, 100699735u);
		NativeMethodInfoPtr_ClearEndOfFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, 100699736u);
		NativeMethodInfoPtr_Clear_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, 100699737u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererClearScript>.NativeClassPtr, 100699738u);
	}
}
