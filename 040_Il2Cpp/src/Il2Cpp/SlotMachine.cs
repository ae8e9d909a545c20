/*
 * Exposes a native IL2CPP class and three nested enumerator-shaped classes to managed code as
 * wrappers that hold no logic of their own. Each method forwards to native code, and each property
 * reads or writes memory inside the native object. A static constructor runs before first use and
 * resolves the class, field and method handles that every later member depends on. Calls go
 * through il2cpp_runtime_invoke, pass any reported native exception to
 * Il2CppException.RaiseExceptionIfNecessary, and unbox value results. Reference fields are wrapped
 * through Il2CppObjectPool, and reference stores go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native SlotMachine class, derived from NPC_Base. The members marked override
/// re-dispatch through the native object's virtual method table; the members without it invoke
/// their native method directly.
/// </summary>
public class SlotMachine : NPC_Base
{
	/// <summary>
	/// Wrapper for SlotMachine's native nested type "&lt;CoinGive&gt;d__29". It has the IEnumerator
	/// shape: the caller repeats MoveNext while it returns true and reads Current after each true.
	/// Its properties expose the native state, current, owner, count and i fields in place.
	/// </summary>
	[ObfuscatedName("SlotMachine+<CoinGive>d__29")]
	public sealed class _CoinGive_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for &lt;&gt;1__state. It is resolved once in the static constructor;
		/// each access to __1__state asks the runtime for the handle's offset and adds it to the
		/// object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for &lt;&gt;2__current, the field that __2__current reads raw without calling the
		/// native Current getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for &lt;&gt;4__this, the field that links this native object to a SlotMachine
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		/// <summary>
		/// Handle for the native field named &lt;i&gt;5__2, used by the _i_5__2 property; the name
		/// is kept exactly as the runtime reports it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles below are stored per native method. The handles for Dispose, MoveNext,
		/// Reset and both Current getters are used by the wrappers that follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// later field and method lookup passes it in. il2cpp_runtime_class_init asks the native
		/// runtime to initialise the class before any handle is used.
		/// </summary>
		static _CoinGive_d__29()
		{
			// Resolved as a nested type of SlotMachine, so this reads SlotMachine's stored class
			// pointer. The name string has to match the native nested type name character for
			// character.
			Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "<CoinGive>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket forms, so
			// renaming a property here does not affect which field it reaches.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token instead of by name. Each token picks one
			// method of this nested class in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, 100671198);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, 100671199);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, 100671200);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, 100671201);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, 100671202);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoinGive_d__29>.NativeClassPtr, 100671203);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation. The handle is
		/// invoked directly rather than looked up per object, which matches a sealed type.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded. The same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Despite its name, this null pointer is passed as the argument array, which fits
			// because the native method takes no parameters. The exception, if any, comes back
			// through num instead.
			IntPtr* exc = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			// A native exception reported in num is turned into a managed exception here. Without
			// this call, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The native method returns its bool boxed, so
		/// the result has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194642, XrefRangeEnd = 194657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the boxed payload, read here as a bool. For
			// example, a boxed true gives a payload byte of 1, and the method returns true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and converts its
		/// result. The static type is Il2CppSystem.Object, so callers that expect a more specific
		/// native type must convert the wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer stands for a native null. It is handled here so the pool is only
				// asked to wrap a real object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the returned native
					// pointer.
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation. A failure there surfaces as a
		/// managed exception through the check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194657, XrefRangeEnd = 194662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the same zero-to-null and pointer-to-pooled-wrapper conversion as the generic
		/// Current property, but calls the separate native non-generic getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native allocation or constructor call
		/// happens, so the object must already be valid.
		/// </summary>
		public _CoinGive_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native &lt;&gt;1__state int in place at object address plus field
		/// offset, without calling a native method. For example, with an offset of 16 the getter
		/// reads the four bytes at address + 16. A write here changes what the next native MoveNext
		/// sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because an int holds no reference the garbage collector
			// must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the &lt;&gt;2__current reference straight from object memory. It maps zero to null
		/// and any other pointer to a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2;
				Il2CppSystem.Object result;
				// The pointer is dereferenced twice, once to test it and once to wrap it. A
				// concurrent native write between the two reads would be seen only by the second.
				if (*ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = *ptr;
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
			// that the native garbage collector records the new reference. The value goes through
			// the conversion without the NotNull check.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the SlotMachine stored in the native &lt;&gt;4__this field. It is
		/// wrapped as SlotMachine through the pool, and a zero field gives null.
		/// </summary>
		public unsafe SlotMachine __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2;
				SlotMachine result;
				if (*ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = *ptr;
					SlotMachine il2CppObject = Il2CppObjectPool.Get<SlotMachine>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
			// The owner reference is stored through the write barrier, like __2__current.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native count int, read and written in place at its field offset.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// The native &lt;i&gt;5__2 int, accessed in place in the same way as count.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for SlotMachine's native nested type "&lt;P_StoneGive&gt;d__31". It has the same
	/// field set and method shape as the CoinGive wrapper above, but its own class pointer and
	/// handles.
	/// </summary>
	[ObfuscatedName("SlotMachine+<P_StoneGive>d__31")]
	public sealed class _P_StoneGive_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are per class: each nested wrapper resolves its own, so values from one class
		/// must not be used with another.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same initialisation order as the CoinGive wrapper: store the nested class pointer,
		/// initialise the class, then look up fields by name and methods by token.
		/// </summary>
		static _P_StoneGive_d__31()
		{
			// Depends on SlotMachine's stored class pointer. The nested name must match
			// "<P_StoneGive>d__31" exactly.
			Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "<P_StoneGive>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, "<i>5__2");
			// The tokens here identify this nested class's own methods, separate from those
			// resolved for the other two nested classes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, 100671204);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, 100671205);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, 100671206);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, 100671207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, 100671208);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_P_StoneGive_d__31>.NativeClassPtr, 100671209);
		}

		/// <summary>
		/// Direct invoke of the native explicit Dispose, with a null argument array and an
		/// exception check afterwards.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator and unboxes the returned bool, as in the CoinGive
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194662, XrefRangeEnd = 194678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A false result ends the enumeration; a caller should not read Current after that.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current: native getter result, zero mapped to null, otherwise a pooled
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194678, XrefRangeEnd = 194683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current getter with the same zero-to-null conversion.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without calling any native constructor.
		/// </summary>
		public _P_StoneGive_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int access to &lt;&gt;1__state at the field's runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw read of &lt;&gt;2__current; zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2;
				Il2CppSystem.Object result;
				if (*ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = *ptr;
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
			// The write barrier call keeps the garbage collector informed of the stored reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning SlotMachine reference from &lt;&gt;4__this, wrapped through the pool.
		/// </summary>
		public unsafe SlotMachine __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2;
				SlotMachine result;
				if (*ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = *ptr;
					SlotMachine il2CppObject = Il2CppObjectPool.Get<SlotMachine>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
			// Reference store through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place access to the native count int.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// In-place access to the native &lt;i&gt;5__2 int.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for SlotMachine's native nested type "&lt;S_StoneGive&gt;d__30". It has the same
	/// fields and enumerator methods as the other two nested wrappers, resolved against its own
	/// class pointer.
	/// </summary>
	[ObfuscatedName("SlotMachine+<S_StoneGive>d__30")]
	public sealed class _S_StoneGive_d__30 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Stores the nested class pointer first, then initialises the class and resolves fields by
		/// name and methods by token, as in the sibling wrappers.
		/// </summary>
		static _S_StoneGive_d__30()
		{
			// The lookup name "<S_StoneGive>d__30" has to match the native nested type name
			// exactly, or the handles below cannot be resolved.
			Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "<S_StoneGive>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, 100671210);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, 100671211);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, 100671212);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, 100671213);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, 100671214);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_S_StoneGive_d__30>.NativeClassPtr, 100671215);
		}

		/// <summary>
		/// Direct, non-virtual invoke of the native explicit Dispose.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// One native step, returning the unboxed bool from the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194683, XrefRangeEnd = 194699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter wrapper; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset, followed by the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194699, XrefRangeEnd = 194704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current getter wrapper with the same conversion as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
		}

		/// <summary>
		/// Adopts an existing native object; it allocates nothing.
		/// </summary>
		public _S_StoneGive_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int access to &lt;&gt;1__state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw reference read of &lt;&gt;2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2;
				Il2CppSystem.Object result;
				if (*ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = *ptr;
					Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
			// Write-barrier store of the current reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pooled SlotMachine wrapper for the native &lt;&gt;4__this field.
		/// </summary>
		public unsafe SlotMachine __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2;
				SlotMachine result;
				if (*ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = *ptr;
					SlotMachine il2CppObject = Il2CppObjectPool.Get<SlotMachine>(intPtr2);
					result = il2CppObject;
				}
				return result;
			}
			// Write-barrier store of the owner reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place int access to count.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// In-place int access to &lt;i&gt;5__2.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for SlotMachine's own native fields. Each is resolved by name in the static
	/// constructor below and turned into an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_needGold;

	private static readonly IntPtr NativeFieldInfoPtr_Success_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Break_Value;

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr_originalImage;

	private static readonly IntPtr NativeFieldInfoPtr_brokenImage;

	private static readonly IntPtr NativeFieldInfoPtr_sStone_V;

	private static readonly IntPtr NativeFieldInfoPtr_pStone_V;

	private static readonly IntPtr NativeFieldInfoPtr_glod_V;

	private static readonly IntPtr NativeFieldInfoPtr_heal_V;

	private static readonly IntPtr NativeFieldInfoPtr_Big_sStone_V;

	private static readonly IntPtr NativeFieldInfoPtr_Big_pStone_V;

	private static readonly IntPtr NativeFieldInfoPtr_Big_glod_V;

	private static readonly IntPtr NativeFieldInfoPtr_glodIcon;

	private static readonly IntPtr NativeFieldInfoPtr_makePos;

	private static readonly IntPtr NativeFieldInfoPtr_artifact;

	private static readonly IntPtr NativeFieldInfoPtr_breakGlass;

	/// <summary>
	/// Handle for the native isBroken field, which is accessed as a bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isBroken;

	/// <summary>
	/// Method handles follow. The ones for members declared override are looked up again per object
	/// at call time; the others are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreakSlotMachine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gold_Slot_Public_Void_0;

	/// <summary>
	/// Handles for the three methods that return IEnumerator. They are resolved like the rest, and
	/// the nested wrapper classes above mirror the shape of the objects those methods return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CoinGive_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_S_StoneGive_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_P_StoneGive_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native SlotMachine class and all its member handles once. The nested wrapper
	/// classes read the class pointer stored here when they resolve their own types.
	/// </summary>
	static SlotMachine()
	{
		// Looked up by assembly file name, empty namespace and class name. All three must match
		// the loaded native metadata.
		Il2CppClassPointerStore<SlotMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlotMachine");
		// Asks the runtime to initialise the class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr);
		// Fields are found by their native names. The property names below reuse those names
		// exactly, including spellings such as glod_V.
		NativeFieldInfoPtr_needGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "needGold");
		NativeFieldInfoPtr_Success_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "Success_Value");
		NativeFieldInfoPtr_Break_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "Break_Value");
		NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "boxCollider2D");
		NativeFieldInfoPtr_originalImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "originalImage");
		NativeFieldInfoPtr_brokenImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "brokenImage");
		NativeFieldInfoPtr_sStone_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "sStone_V");
		NativeFieldInfoPtr_pStone_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "pStone_V");
		NativeFieldInfoPtr_glod_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "glod_V");
		NativeFieldInfoPtr_heal_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "heal_V");
		NativeFieldInfoPtr_Big_sStone_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "Big_sStone_V");
		NativeFieldInfoPtr_Big_pStone_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "Big_pStone_V");
		NativeFieldInfoPtr_Big_glod_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "Big_glod_V");
		NativeFieldInfoPtr_glodIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "glodIcon");
		NativeFieldInfoPtr_makePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "makePos");
		NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "artifact");
		NativeFieldInfoPtr_breakGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "breakGlass");
		NativeFieldInfoPtr_isBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, "isBroken");
		// Methods are found by metadata token. Each token here names one method of SlotMachine in
		// the loaded metadata.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671184);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671185);
		NativeMethodInfoPtr_BreakSlotMachine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671186);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671187);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671188);
		NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671189);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671190);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671191);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671192);
		NativeMethodInfoPtr_Gold_Slot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671193);
		NativeMethodInfoPtr_CoinGive_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671194);
		NativeMethodInfoPtr_S_StoneGive_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671195);
		NativeMethodInfoPtr_P_StoneGive_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr, 100671197);
	}

	/// <summary>
	/// Returns the native GetID result. Because the member is virtual,
	/// il2cpp_object_get_virtual_method first selects the implementation belonging to this object's
	/// actual native class.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 194704, RefRangeEnd = 194717, XrefRangeStart = 194704, XrefRangeEnd = 194704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native int comes back boxed; unboxing gives a pointer to its four-byte payload,
		// which is read as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native DoOnEnableInit through virtual dispatch. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194717, XrefRangeEnd = 194733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		// The virtual lookup happens on every call rather than once, so the implementation chosen
		// always follows the object's actual native class.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native BreakSlotMachine method directly, without virtual lookup, because the
	/// native method is not virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194733, XrefRangeEnd = 194753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BreakSlotMachine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakSlotMachine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Update method directly. Calling it from managed code runs the same
	/// native code as any other caller of that method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194753, XrefRangeEnd = 194769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native InteractionIcon property value through virtual dispatch.
	/// </summary>
	public override unsafe Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The value comes back boxed. Its payload is read as a Play_UI.InteractionIcon, so the
			// managed type must have the same layout as the native one.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual forward of the native CheckCanTouch, returning its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CheckCanTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the boxed bool payload, as MoveNext does above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual forward of the native OnInteract. Any exception it raises natively reaches the
	/// managed caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194769, XrefRangeEnd = 194770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual forward of the native TouchingPlayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194770, XrefRangeEnd = 194771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual forward of the native TouchOutPlayer, with the same null argument array and
	/// exception check as the other forwarders.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Gold_Slot method directly, without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194809, RefRangeEnd = 194810, XrefRangeStart = 194771, XrefRangeEnd = 194809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Gold_Slot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gold_Slot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native SlotMachine. il2cpp_object_new allocates it, the IntPtr constructor
	/// wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194825, XrefRangeEnd = 194826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlotMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr))
	{
		// By this point the chained constructor has already attached the freshly allocated native
		// object. The invoke therefore receives a real instance pointer, and the native
		// constructor runs exactly once.
		IntPtr num = default(IntPtr);
		IntPtr* exc = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native SlotMachine at pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public SlotMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native needGold int, read and written in place. A write changes only the stored value
	/// and calls no native method.
	/// </summary>
	public unsafe int needGold
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needGold));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needGold)) = value;
		}
	}

	/// <summary>
	/// The native Success_Value int, accessed in place at its field offset.
	/// </summary>
	public unsafe int Success_Value
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success_Value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success_Value)) = value;
		}
	}

	/// <summary>
	/// The native Break_Value int, accessed in place at its field offset.
	/// </summary>
	public unsafe int Break_Value
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Break_Value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Break_Value)) = value;
		}
	}

	/// <summary>
	/// Reads the native boxCollider2D reference; zero gives null, and anything else gives a pooled
	/// BoxCollider2D wrapper.
	/// </summary>
	public unsafe BoxCollider2D boxCollider2D
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
			IntPtr intPtr2;
			BoxCollider2D result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				BoxCollider2D il2CppObject = Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Stores the collider reference through the write barrier so the garbage collector records
		// it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native originalImage reference as a pooled Sprite wrapper, or null when the field
	/// is zero.
	/// </summary>
	public unsafe Sprite originalImage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalImage));
			IntPtr intPtr2;
			Sprite result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				Sprite il2CppObject = Il2CppObjectPool.Get<Sprite>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Write-barrier store of the Sprite reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native brokenImage reference as a pooled Sprite wrapper, or null when the field is
	/// zero.
	/// </summary>
	public unsafe Sprite brokenImage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenImage));
			IntPtr intPtr2;
			Sprite result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				Sprite il2CppObject = Il2CppObjectPool.Get<Sprite>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Write-barrier store of the Sprite reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native sStone_V int, in place.
	/// </summary>
	public unsafe int sStone_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sStone_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sStone_V)) = value;
		}
	}

	/// <summary>
	/// The native pStone_V int, in place.
	/// </summary>
	public unsafe int pStone_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pStone_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pStone_V)) = value;
		}
	}

	/// <summary>
	/// The native glod_V int, in place; the spelling matches the native field name used in the
	/// lookup.
	/// </summary>
	public unsafe int glod_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glod_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glod_V)) = value;
		}
	}

	/// <summary>
	/// The native heal_V int, in place.
	/// </summary>
	public unsafe int heal_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heal_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heal_V)) = value;
		}
	}

	/// <summary>
	/// The native Big_sStone_V int, in place.
	/// </summary>
	public unsafe int Big_sStone_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big_sStone_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big_sStone_V)) = value;
		}
	}

	/// <summary>
	/// The native Big_pStone_V int, in place.
	/// </summary>
	public unsafe int Big_pStone_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big_pStone_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big_pStone_V)) = value;
		}
	}

	/// <summary>
	/// The native Big_glod_V int, in place.
	/// </summary>
	public unsafe int Big_glod_V
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big_glod_V));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big_glod_V)) = value;
		}
	}

	/// <summary>
	/// Reads the native glodIcon reference as a pooled GameObject wrapper, or null when the field
	/// is zero.
	/// </summary>
	public unsafe GameObject glodIcon
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glodIcon));
			IntPtr intPtr2;
			GameObject result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				GameObject il2CppObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Write-barrier store of the GameObject reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glodIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native makePos reference as a pooled Transform wrapper, or null when the field is
	/// zero.
	/// </summary>
	public unsafe Transform makePos
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos));
			IntPtr intPtr2;
			Transform result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				Transform il2CppObject = Il2CppObjectPool.Get<Transform>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Write-barrier store of the Transform reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native artifact reference as a pooled Artifact wrapper, or null when the field is
	/// zero.
	/// </summary>
	public unsafe Artifact artifact
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact));
			IntPtr intPtr2;
			Artifact result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				Artifact il2CppObject = Il2CppObjectPool.Get<Artifact>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Write-barrier store of the Artifact reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native breakGlass reference as a pooled GameObject wrapper, or null when the field
	/// is zero.
	/// </summary>
	public unsafe GameObject breakGlass
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakGlass));
			IntPtr intPtr2;
			GameObject result;
			if (*ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = *ptr;
				GameObject il2CppObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = il2CppObject;
			}
			return result;
		}
		// Write-barrier store of the GameObject reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakGlass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native isBroken flag, read and written in place as a C# bool at its field offset. No
	/// native method runs, so a write changes only the stored byte.
	/// </summary>
	public unsafe bool isBroken
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBroken));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBroken)) = value;
		}
	}
}
