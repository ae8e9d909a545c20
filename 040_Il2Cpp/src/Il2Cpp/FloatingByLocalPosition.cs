/*
 * Gives managed code access to a native MonoBehaviour and its nested enumerator type, which live
 * in the IL2CPP runtime, by forwarding every property and method to the native object. Each static
 * constructor first resolves its class pointer and then caches handles for the fields and methods.
 * Property accessors add a field's runtime offset to the object's native address and read or write
 * the bytes there. Methods pass a cached handle to il2cpp_runtime_invoke and rethrow any native
 * exception. Floating hands back the native enumerator as an Il2CppSystem.Collections.IEnumerator
 * wrapper and does not cast it to the nested type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native class "FloatingByLocalPosition" in Assembly-CSharp.dll. Its own
/// state is only the native pointer held by the base class, plus static handles shared by all
/// instances.
/// </summary>
public class FloatingByLocalPosition : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type "&lt;Floating&gt;d__7". Its three fields hold an integer
	/// state, the current object and a reference back to the owning component, and it exposes the
	/// enumerator members MoveNext, Current, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("FloatingByLocalPosition+<Floating>d__7")]
	public sealed class _Floating_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handle, resolved once in the static constructor. Every accessor passes it to
		/// il2cpp_field_get_offset rather than keeping a fixed offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Cached but never invoked here, because no managed constructor of this type calls the
		/// native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// This first call fails early when the wrapper is null, before any address is
				// computed from it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at base address plus field offset. For example, with an offset
				// of 16 the int is read from the object's address + 16.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(_Floating_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(_Floating_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(_Floating_d__7.NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
				// through the object pool, so repeated reads need not allocate a new wrapper each
				// time.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the garbage collector is told about the new reference. The value uses
				// the non-throwing conversion, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(_Floating_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning component, read and written the same way as the current
		/// object.
		/// </summary>
		public unsafe FloatingByLocalPosition __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(_Floating_d__7.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<FloatingByLocalPosition>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(_Floating_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The pointer must refer to an instance of this nested type, or the field offsets would
		/// address the wrong memory.
		/// </summary>
		public _Floating_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Floating_d__7()
		{
			// The nested class is found by name under the outer class pointer. That pointer must
			// already be set, or this lookup has no parent to search.
			Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, "<Floating>d__7");
			// Runs the native static initialisation before any field or method lookups use the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr);
			// Field names are matched exactly, including their angle-bracket characters, so
			// renaming the managed property does not affect the lookup.
			_Floating_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, "<>1__state");
			_Floating_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, "<>2__current");
			_Floating_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name. All six tokens here are
			// consecutive, and the handle names record each method's native signature.
			_Floating_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, 100689573);
			_Floating_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, 100689574);
			_Floating_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, 100689575);
			_Floating_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, 100689576);
			_Floating_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, 100689577);
			_Floating_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Floating_d__7>.NativeClassPtr, 100689578);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments (null argument array). Any exception raised natively is written
			// to exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Floating_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a non-zero native exception pointer into a thrown managed exception, so a
			// failure shows up here rather than being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444516, XrefRangeEnd = 444520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Floating_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is then read as a managed bool. The result is only meaningful if no exception was
			// raised just above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint num = (nint)IL2CPP.il2cpp_runtime_invoke(_Floating_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-pooled-wrapper conversion as the field getters, applied to the
				// object the native getter returned.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444520, XrefRangeEnd = 444525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native Reset. Whatever that does to the state, including throwing, reaches
			// the caller through the exception check below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Floating_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint num = (nint)IL2CPP.il2cpp_runtime_invoke(_Floating_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The non-generic Current uses its own method handle but the same null handling as
				// the generic one.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}
	}

	/// <summary>
	/// Handles for the four serialized fields. They are resolved by name in the static constructor
	/// and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxPos;

	private static readonly nint NativeFieldInfoPtr_minPos;

	private static readonly nint NativeFieldInfoPtr_moveTime;

	private static readonly nint NativeFieldInfoPtr_waitTime;

	/// <summary>
	/// Handles for the native lifecycle and coroutine methods. The handle names mark these methods
	/// as private natively, although the proxies are public.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoFloating_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Floating_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Vector2 is read and written by value: eight bytes are reinterpreted at the field's offset,
	/// so the managed and native layouts must match.
	/// </summary>
	public unsafe Vector2 maxPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy. Changing a component of the returned Vector2 does not touch the
			// native field until the whole value is assigned back.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_maxPos));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_maxPos)) = value;
		}
	}

	public unsafe Vector2 minPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_minPos));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_minPos)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same offset arithmetic as the vectors, with four bytes read or written
	/// in place.
	/// </summary>
	public unsafe float moveTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_moveTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe float waitTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_waitTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(FloatingByLocalPosition.NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native component. Other code holding this pointer can pass it here to get
	/// a managed view without creating a new object.
	/// </summary>
	public FloatingByLocalPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	static FloatingByLocalPosition()
	{
		// The class is looked up by assembly, empty namespace and class name. The nested type's
		// static constructor depends on this pointer.
		Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatingByLocalPosition");
		// Class initialisation runs before any field or method handles are requested, matching the
		// order used for the nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr);
		FloatingByLocalPosition.NativeFieldInfoPtr_maxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, "maxPos");
		FloatingByLocalPosition.NativeFieldInfoPtr_minPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, "minPos");
		FloatingByLocalPosition.NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, "moveTime");
		FloatingByLocalPosition.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, "waitTime");
		// Five consecutive tokens map to OnEnable, OnDisable, DoFloating, Floating and the
		// constructor, in that order.
		FloatingByLocalPosition.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, 100689568);
		FloatingByLocalPosition.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, 100689569);
		FloatingByLocalPosition.NativeMethodInfoPtr_DoFloating_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, 100689570);
		FloatingByLocalPosition.NativeMethodInfoPtr_Floating_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, 100689571);
		FloatingByLocalPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr, 100689572);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444525, XrefRangeEnd = 444532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Checks the wrapper is non-null before invoking; the same pointer is then passed as the
		// native this argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Lifecycle methods forward directly. Calling this proxy runs the native OnEnable whenever
		// the proxy is called, whether or not the engine is enabling the component.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingByLocalPosition.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444532, XrefRangeEnd = 444538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingByLocalPosition.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Native exceptions from OnDisable surface here as managed exceptions, just as for the
		// other methods.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoFloating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes DoFloating with no arguments and discards the empty result, keeping only the
		// exception status.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingByLocalPosition.NativeMethodInfoPtr_DoFloating_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444538, XrefRangeEnd = 444543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Floating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns an object reference, which is carried as a raw pointer in the
		// invoke result.
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(FloatingByLocalPosition.NativeMethodInfoPtr_Floating_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null; otherwise the object is wrapped as the runtime's IEnumerator
		// interface type.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it in the chained constructor,
	/// and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatingByLocalPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingByLocalPosition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object, so field
		// initialisers on the native side take effect before the wrapper is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingByLocalPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
