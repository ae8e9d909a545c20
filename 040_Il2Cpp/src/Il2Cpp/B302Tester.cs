/*
 * Wraps a MonoBehaviour that lives in the IL2CPP runtime, so managed code can call its methods and
 * read or write its fields through raw pointers. The static constructors resolve the native class,
 * field and method handles once, and every later call relies on them. Each method sends its call
 * to the runtime through il2cpp_runtime_invoke on this object's native pointer, then rethrows any
 * native exception. Each field accessor adds the runtime field offset to the object's address. The
 * nested class wraps the enumerator type nested in the native class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B302Tester : MonoBehaviour
{
	/// <summary>
	/// Runs the native OnEnable with no arguments. RaiseExceptionIfNecessary must come right after
	/// the invoke, because the runtime only reports a thrown exception through the out value and
	/// does not unwind into managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140705, XrefRangeEnd = 140710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero return pointer becomes null rather than a wrapper around address zero. Any other
	/// pointer is handed to the object pool, which supplies the managed wrapper typed as
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140710, XrefRangeEnd = 140714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Adopts a native object that already exists at the given pointer, so nothing native is
	/// allocated or constructed here.
	/// </summary>
	public B302Tester(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a blank native instance of the class found in the static constructor and binds it
	/// through the pointer constructor. It then runs the native constructor explicitly, since
	/// il2cpp_object_new only allocates and does not run any constructor.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302Tester()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Tester>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter reads a pointer-sized slot at the object's address plus the runtime offset of the
	/// boss field.
	/// </summary>
	public unsafe B302 boss
	{
		get
		{
			// The switch binds the pointer it read to a local, so the value is tested once for
			// zero and then reused. Zero gives null; any other value goes through the pool to get
			// a B302 wrapper.
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) switch
			{
				var intPtr => (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B302>(intPtr) : null, 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime garbage collector
			// records the new reference. A raw pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The value is a plain 32-bit int, read and written in place at the field offset. It is a
	/// value type rather than a reference, so no write barrier is involved, and a change takes
	/// effect on the native object at once.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Bound to the native nested type that the static constructor looks up by the name
	/// "&lt;Pattern&gt;d__3" under B302Tester. Its methods follow the outer pattern: invoke through
	/// a cached method handle, then raise any native exception.
	/// </summary>
	[ObfuscatedName("B302Tester+<Pattern>d__3")]
	public sealed class _Pattern_d__3 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a pointer to
		/// the boxed payload, which is read directly as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140695, XrefRangeEnd = 140700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter. awp instead calls the
		/// non-generic IEnumerator.Current getter, and both turn a zero pointer into null.
		/// </summary>
		public unsafe Il2CppSystem.Object awo
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140700, XrefRangeEnd = 140705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object awp
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public _Pattern_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native "&lt;&gt;1__state" int directly, without any method call. A
		/// value written here changes what the next native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the "<>2__current" reference slot. A zero pointer gives null; any other
				// value gives a pooled Il2CppSystem.Object wrapper.
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) switch
				{
					var intPtr => (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null, 
				};
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with the GC write barrier, as in the boss setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The handles are set once, in the static constructor. Field offsets are not cached: each
		/// accessor asks il2cpp_field_get_offset for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested type through the outer class pointer, so it depends on that pointer
		/// already being stored. il2cpp_runtime_class_init initialises the native class before its
		/// fields are looked up by name and its methods by metadata token.
		/// </summary>
		static _Pattern_d__3()
		{
			Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Tester>.NativeClassPtr, "<Pattern>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, 100665901);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, 100665902);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, 100665903);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, 100665904);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, 100665905);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__3>.NativeClassPtr, 100665906);
		}
	}

	/// <summary>
	/// Each of these native handles is resolved once, in the static constructor below, and used by
	/// the matching accessor or method wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly file and class name, then initialises it so it is ready
	/// before any instance is created. The fields are resolved by their native names and the three
	/// methods by metadata token. If a lookup resolves to the wrong member, the wrappers above
	/// would read the wrong memory or call the wrong method.
	/// </summary>
	static B302Tester()
	{
		Il2CppClassPointerStore<B302Tester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302Tester");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Tester>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Tester>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Tester>.NativeClassPtr, "count");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Tester>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Tester>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Tester>.NativeClassPtr, 100665900);
	}
}
