/*
 * Gives managed code access to a native IL2CPP boss object of class B666 and to three of its
 * nested native helper classes, all through raw pointers. Each static constructor runs before its
 * type is first used. It looks up the native class once, then a handle for each field by name and
 * for each method by metadata token. Properties add a field's offset to the object pointer and
 * read or write memory there. Methods pass their arguments to il2cpp_runtime_invoke and rethrow
 * any native exception. Reference fields are written through the GC write barrier, while bool and
 * int fields are stored directly.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no state of its own beyond the native pointer kept by the base wrapper, so every value
/// read here lives in native memory. Two wrappers around the same pointer therefore see the same
/// fields and changes.
/// </summary>
public class B666 : BossMonster
{
    /// <summary>
    /// Wraps a nested native class whose fields hold a B666 reference, a TakeDamageInfo value and a
    /// bool, along with two parameterless native methods that run with those fields. Code can read
    /// or set the fields and then call either method.
    /// </summary>
    [ObfuscatedName("B666+<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, resolved once in the static constructor; each property access turns it
		/// into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Method handles are used only as il2cpp_runtime_invoke targets. They are zero-valued
		/// until the static constructor fills them in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the B666 reference held by this native object. A zero pointer maps to
		/// null in both directions.
		/// </summary>
		public unsafe B666 __4__this
		{
			get
			{
				// The field address is the object's start plus the field offset; with an object at
				// 0x1000 and an offset of 16 the pointer slot is at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this);
				// The slot holds a native object pointer, not the object itself, so one more
				// dereference is needed.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot becomes null. Otherwise the object pool returns a wrapper for that
				// pointer, so callers never receive a wrapper around address zero.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores must go through the write barrier so the garbage collector
				// learns about the new reference; a plain pointer store could leave the target
				// unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the embedded TakeDamageInfo struct; no setter exists, so this property
		/// cannot change the field.
		/// </summary>
		public unsafe TakeDamageInfo damageInfo
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.__c__DisplayClass26_0.NativeFieldInfoPtr_damageInfo);
				// The struct is stored inline, not as a pointer, so it is boxed from the field
				// address using TakeDamageInfo's class pointer and then wrapped as a managed
				// object.
				return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The bool sits inline at its offset and is read and written as one raw byte-sized value.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.__c__DisplayClass26_0.NativeFieldInfoPtr_selfDead);
				return *(bool*)(void*)value;
			}
			// No write barrier here: a bool holds no object reference, so a direct store is
			// enough.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.__c__DisplayClass26_0.NativeFieldInfoPtr_selfDead)) = value;
			}
		}

		/// <summary>
		/// Creates a fresh native instance, wraps it, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr))
		{
			// This step must follow the allocation above; without it the native constructor body
			// never runs and the fields keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(B666.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so failures surface at the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the first native method on this object with no arguments. Any inputs come from the
		/// fields above, so set __4__this, damageInfo and selfDead as needed before calling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141745, XrefRangeEnd = 141770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(B666.__c__DisplayClass26_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as _MonsterDead_b__0 but targets the second method handle; the two
		/// differ only in which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141770, XrefRangeEnd = 141781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(B666.__c__DisplayClass26_0.NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; use this when a
		/// pointer already comes from native code.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class and every handle once, before the first use of this type.
		/// Field and method handles stay zero until it completes.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// The class is found as a nested type under B666's native class pointer, so that
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666>.NativeClassPtr, "<>c__DisplayClass26_0");
			// Runs the native class's own static initialization before any field or method is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr);
			// Field lookups match the native field names exactly, including the angle brackets; a
			// renamed field would leave the handle unresolved.
			B666.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			B666.__c__DisplayClass26_0.NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr, "damageInfo");
			B666.__c__DisplayClass26_0.NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr, "selfDead");
			// Methods are resolved by metadata token rather than by name, so each handle stays
			// tied to one exact native method.
			B666.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr, 100666150);
			B666.__c__DisplayClass26_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr, 100666151);
			B666.__c__DisplayClass26_0.NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666.__c__DisplayClass26_0>.NativeClassPtr, 100666152);
		}
	}

	/// <summary>
	/// Wraps a nested native object that keeps an integer state, a current value, a B666 reference
	/// and a UnityAction, and exposes the IEnumerator and IDisposable members as native calls.
	/// Drive it by calling MoveNext until it returns false and reading Current after each true
	/// result.
	/// </summary>
	[ObfuscatedName("B666+<AngryPattern>d__28")]
	public sealed class _AngryPattern_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four stored fields; the properties below convert each into an offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Method handles for the enumerator members; the two Current getters have separate handles
		/// because they are distinct native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Exposes the native integer state field as a raw four-byte int. The setter writes it with
		/// no range check, so any value the native MoveNext does not expect is stored anyway.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Same offset addressing as the other fields: object start plus field offset, then
				// a 32-bit read.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current, so any logic in
		/// that getter runs. The result is wrapped, or null when the native side returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Passes null as the argument array because the getter takes no parameters; the
				// return value is an object pointer, not a box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666._AngryPattern_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Raw access to the stored current value, bypassing both native Current getters. The
		/// setter uses the write barrier because the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B666 instance this object works on. Setting it to null stores a zero pointer through
		/// the barrier.
		/// </summary>
		public unsafe B666 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityAction stored when this object was set up. Reads return null when the slot is
		/// zero.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666._AngryPattern_d__28.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose through its interface handle; unlike the B666 virtual methods
		/// it is invoked directly, not resolved through the object's method table.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(B666._AngryPattern_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native object one step. A true result means Current holds a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141781, XrefRangeEnd = 141808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Bool results come back boxed, so the pointer is unboxed and its first byte read as
			// the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666._AngryPattern_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset directly. Any exception it raises on the native side is
		/// rethrown in managed code by the next line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141808, XrefRangeEnd = 141813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(B666._AngryPattern_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic counterpart of the generic Current above. It goes through its own native
		/// getter handle but returns the same wrapper-or-null shape.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666._AngryPattern_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Only way to obtain a wrapper here: wrap a native pointer already produced by native
		/// code. No native constructor is called.
		/// </summary>
		public _AngryPattern_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested class by its exact native name under B666 and resolves all field and
		/// method handles once.
		/// </summary>
		static _AngryPattern_d__28()
		{
			Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666>.NativeClassPtr, "<AngryPattern>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr);
			// Field names, angle brackets included, must match the native layout exactly for the
			// offsets to resolve.
			B666._AngryPattern_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, "<>1__state");
			B666._AngryPattern_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, "<>2__current");
			B666._AngryPattern_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, "<>4__this");
			B666._AngryPattern_d__28.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, "callback");
			// Token lookups bind each handle to one native method. The handle for the int-taking
			// constructor is filled here as well.
			B666._AngryPattern_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, 100666153);
			B666._AngryPattern_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, 100666154);
			B666._AngryPattern_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, 100666155);
			B666._AngryPattern_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, 100666156);
			B666._AngryPattern_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, 100666157);
			B666._AngryPattern_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._AngryPattern_d__28>.NativeClassPtr, 100666158);
		}
	}

	/// <summary>
	/// Same layout and members as _AngryPattern_d__28: an integer state, current value, B666
	/// reference and UnityAction, driven through native MoveNext, Current, Reset and Dispose calls.
	/// </summary>
	[ObfuscatedName("B666+<ClosePhase01Eyes>d__27")]
	public sealed class _ClosePhase01Eyes_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are per class: these resolve against this nested class, so offsets may differ
		/// from the look-alike class above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw read and write of the four-byte state integer; no validation is applied on either
		/// side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Delegates to the native generic Current getter and wraps the returned pointer, mapping
		/// zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Direct field access to the current value, skipping the native getters; writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B666 reference for this object; zero reads back as null.
		/// </summary>
		public unsafe B666 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityAction stored on this object; assigning null stores a zero pointer.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dispose, invoked with no arguments; a native exception is rethrown right after.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps this object once and returns the native bool, unboxed from the returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141813, XrefRangeEnd = 141832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141832, XrefRangeEnd = 141837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, read through its own native getter rather than the raw field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps a pointer from native code; no native constructor is run.
		/// </summary>
		public _ClosePhase01Eyes_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds this class's native pointer and all handles before first use. It depends on B666's
		/// class pointer for the nested lookup.
		/// </summary>
		static _ClosePhase01Eyes_d__27()
		{
			Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666>.NativeClassPtr, "<ClosePhase01Eyes>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr);
			// Offsets are looked up on this class, so they are not shared with _AngryPattern_d__28
			// even though the field names match.
			B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, "<>1__state");
			B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, "<>2__current");
			B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, "<>4__this");
			B666._ClosePhase01Eyes_d__27.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, "callback");
			// Token lookups for this class's constructor and enumerator methods.
			B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, 100666159);
			B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, 100666160);
			B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, 100666161);
			B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, 100666162);
			B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, 100666163);
			B666._ClosePhase01Eyes_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666._ClosePhase01Eyes_d__27>.NativeClassPtr, 100666164);
		}
	}

	/// <summary>
	/// Field handles for B666's own fields. Each is filled once by name in the static constructor
	/// and turned into an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patternManager;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_redEyesController;

	private static readonly IntPtr NativeFieldInfoPtr_blueEyesController;

	private static readonly IntPtr NativeFieldInfoPtr_purpleEyesController;

	private static readonly IntPtr NativeFieldInfoPtr_goldenEyesController;

	private static readonly IntPtr NativeFieldInfoPtr_phase01Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_redEyesController02;

	private static readonly IntPtr NativeFieldInfoPtr_blueEyesController02;

	private static readonly IntPtr NativeFieldInfoPtr_purpleEyesController02;

	private static readonly IntPtr NativeFieldInfoPtr_goldenEyesController02;

	private static readonly IntPtr NativeFieldInfoPtr_phase02Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_isPhase01;

	private static readonly IntPtr NativeFieldInfoPtr_hasUsedPhase02Ability;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

	/// <summary>
	/// Method handles, one per native method resolved by token. Some are invoked directly, while
	/// HitElementalEffect and bossHPZero are resolved against the object's runtime class before
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PatternInterval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPhase01_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingPattern_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsPlayingPattern_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitElementalEffect_Protected_Virtual_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_B666Room_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePhase01Eyes_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngryPattern_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_bossHPZero_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__AngryPattern_b__28_0_Private_Boolean_0;

	/// <summary>
	/// The B666PatternManager referenced by this boss; null when the native slot is zero, and
	/// written through the write barrier.
	/// </summary>
	public unsafe B666PatternManager patternManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_patternManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666PatternManager>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_patternManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The B666Room this boss belongs to. Init takes a room argument too, and setting this property
	/// directly bypasses whatever Init does with it.
	/// </summary>
	public unsafe B666Room room
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_room);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666Room>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four B666EyesController references in the first group; each uses the same
	/// read-pointer-or-null and barrier-write pattern.
	/// </summary>
	public unsafe B666EyesController redEyesController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_redEyesController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_redEyesController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B666EyesController blueEyesController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_blueEyesController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_blueEyesController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B666EyesController purpleEyesController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_purpleEyesController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_purpleEyesController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B666EyesController goldenEyesController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_goldenEyesController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_goldenEyesController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference for the first group; zero reads back as null and writes use the
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject phase01Prefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_phase01Prefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_phase01Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the second group of four eyes controllers, named with the 02 suffix; same access
	/// pattern as the first group.
	/// </summary>
	public unsafe B666EyesController redEyesController02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_redEyesController02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_redEyesController02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B666EyesController blueEyesController02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_blueEyesController02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_blueEyesController02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B666EyesController purpleEyesController02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_purpleEyesController02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_purpleEyesController02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B666EyesController goldenEyesController02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_goldenEyesController02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B666EyesController>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_goldenEyesController02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference paired with the 02 controllers.
	/// </summary>
	public unsafe UnityEngine.GameObject phase02Prefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_phase02Prefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_phase02Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only value computed by the native getter, not stored in a field exposed here.
	/// </summary>
	public unsafe float PatternInterval
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141837, XrefRangeEnd = 141845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_get_PatternInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, so it is unboxed and read as four bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct byte access to the native isPhase01 field; a write here changes state without running
	/// any native logic.
	/// </summary>
	public unsafe bool isPhase01
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_isPhase01);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_isPhase01)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading isPhase01, so any logic in that getter applies;
	/// the boxed bool is unboxed before it is returned.
	/// </summary>
	public unsafe bool IsPhase01
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_get_IsPhase01_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct read and write of the native flag; the setter stores straight into memory with no
	/// barrier because no reference is involved.
	/// </summary>
	public unsafe bool hasUsedPhase02Ability
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_hasUsedPhase02Ability);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_hasUsedPhase02Ability)) = value;
		}
	}

	/// <summary>
	/// Raw field access to the native isPlayingPattern flag. Writing it skips any native setter
	/// method.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_isPlayingPattern);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666.NativeFieldInfoPtr_isPlayingPattern)) = value;
		}
	}

	/// <summary>
	/// Native getter counterpart of isPlayingPattern; it goes through il2cpp_runtime_invoke rather
	/// than a memory read.
	/// </summary>
	public unsafe bool IsPlayingPattern
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_get_IsPlayingPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls B666's own native Awake through a fixed handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141845, XrefRangeEnd = 141862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call to B666's OnEnable with no arguments; a native exception is rethrown by
	/// the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141862, XrefRangeEnd = 141867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes damageInfo to the native method, dispatched virtually so an override on the object's
	/// actual runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141867, XrefRangeEnd = 142002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitElementalEffect(TakeDamageInfo damageInfo)
	{
		// One argument slot. A struct argument is passed as a pointer to its unboxed data, so the
		// boxed wrapper is unboxed first; a null damageInfo throws at the not-null conversion
		// before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class; invoking the base handle directly would skip any override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B666.NativeMethodInfoPtr_HitElementalEffect_Protected_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object reference to the native Init. The conversion used here has no not-null
	/// check, so a null setRoom reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142024, RefRangeEnd = 142026, XrefRangeStart = 142002, XrefRangeEnd = 142024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(B666Room setRoom)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(setRoom);
		IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_Init_Public_Void_B666Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with the callback and returns the native enumerator it produces,
	/// wrapped as an Il2CppSystem IEnumerator, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142071, XrefRangeEnd = 142077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ClosePhase01Eyes(UnityEngine.Events.UnityAction callback)
	{
		// The UnityAction goes in as an object pointer in the single argument slot; a null
		// callback becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_ClosePhase01Eyes_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer through the object pool; the caller must drive the result,
		// for example via MoveNext, for any steps to run.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Same shape as ClosePhase01Eyes but targets a different native method; it returns the native
	/// enumerator wrapper, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142077, XrefRangeEnd = 142083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AngryPattern(UnityEngine.Events.UnityAction callback)
	{
		// Single argument slot holding the callback pointer, zero when callback is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr_AngryPattern_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Invoked virtually, like HitElementalEffect, so the runtime class's override runs instead of
	/// B666's base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void bossHPZero()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B666.NativeMethodInfoPtr_bossHPZero_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native B666, binds this wrapper to it, then runs the native constructor;
	/// fields remain zeroed if that call throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a parameterless native method that returns a bool, unboxed from the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142083, XrefRangeEnd = 142088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AngryPattern_b__28_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666.NativeMethodInfoPtr__AngryPattern_b__28_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds to an existing native B666; use this for pointers produced by the runtime, since no
	/// native constructor runs.
	/// </summary>
	public B666(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before B666 is first used and fills the class pointer and every handle that B666's
	/// members and the nested class lookups depend on.
	/// </summary>
	static B666()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace; the nested classes'
		// static constructors look themselves up under this pointer.
		Il2CppClassPointerStore<B666>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666");
		// Runs native static initialization so static state exists before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666>.NativeClassPtr);
		// Each field is looked up by its exact native name; a mismatch would leave that handle
		// unresolved and break the property that uses it.
		B666.NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "patternManager");
		B666.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "room");
		B666.NativeFieldInfoPtr_redEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "redEyesController");
		B666.NativeFieldInfoPtr_blueEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "blueEyesController");
		B666.NativeFieldInfoPtr_purpleEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "purpleEyesController");
		B666.NativeFieldInfoPtr_goldenEyesController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "goldenEyesController");
		B666.NativeFieldInfoPtr_phase01Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "phase01Prefab");
		B666.NativeFieldInfoPtr_redEyesController02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "redEyesController02");
		B666.NativeFieldInfoPtr_blueEyesController02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "blueEyesController02");
		B666.NativeFieldInfoPtr_purpleEyesController02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "purpleEyesController02");
		B666.NativeFieldInfoPtr_goldenEyesController02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "goldenEyesController02");
		B666.NativeFieldInfoPtr_phase02Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "phase02Prefab");
		B666.NativeFieldInfoPtr_isPhase01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "isPhase01");
		B666.NativeFieldInfoPtr_hasUsedPhase02Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "hasUsedPhase02Ability");
		B666.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666>.NativeClassPtr, "isPlayingPattern");
		// Method handles are bound by metadata token, one per native method including the
		// constructor and the bool-returning helper.
		B666.NativeMethodInfoPtr_get_PatternInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666135);
		B666.NativeMethodInfoPtr_get_IsPhase01_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666136);
		B666.NativeMethodInfoPtr_get_IsPlayingPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666137);
		B666.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666138);
		B666.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666139);
		B666.NativeMethodInfoPtr_SetIsPlayingPattern_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666140);
		B666.NativeMethodInfoPtr_HitElementalEffect_Protected_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666141);
		B666.NativeMethodInfoPtr_Init_Public_Void_B666Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666142);
		B666.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666143);
		B666.NativeMethodInfoPtr_ClosePhase01Eyes_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666144);
		B666.NativeMethodInfoPtr_AngryPattern_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666145);
		B666.NativeMethodInfoPtr_bossHPZero_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666146);
		B666.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666147);
		B666.NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666148);
		B666.NativeMethodInfoPtr__AngryPattern_b__28_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666>.NativeClassPtr, 100666149);
	}
}
