/*
 * Exposes the native IL2CPP state of the B9899 boss to managed code. It covers two Coroutine
 * fields on the boss and wrappers for three nested native types: a closure holding captured data,
 * and two enumerator-shaped types. Each property finds a field's address by adding an offset,
 * looked up from a cached field handle, to the object's native pointer, then reads or writes there
 * and wraps any non-zero reference through Il2CppObjectPool. Methods forward to native code
 * through il2cpp_runtime_invoke and then rethrow any native exception. Each nested type's static
 * constructor resolves its native class before its field and method handles, because every lookup
 * is keyed on that class pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public partial class B9899 : BossMonster
{
	/// <summary>
	/// Reads the Coroutine reference stored in the boss's native field. A zero pointer comes back
	/// as null rather than as a wrapper around nothing.
	/// </summary>
	public unsafe Coroutine cameraScale
	{
		get
		{
			// The offset is queried on every access, not cached. Adding it to the object's base
			// pointer gives the slot, which is dereferenced to get the stored object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraScale));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector is told about the new reference. A plain
			// write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as cameraScale, for the boss's second Coroutine slot: null
	/// for a zero pointer, write barrier on every store.
	/// </summary>
	public unsafe Coroutine windCor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windCor));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windCor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native closure type holding three captured values: a back-reference to the boss, a
	/// TakeDamageInfo value and the selfDead flag. Its only invokable method, _MonsterDead_b__0,
	/// runs natively on this object.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9899+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are static and readonly, and are set only by the static
		/// constructor below. Only the offsets are looked up again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		/// <summary>
		/// Back-reference to the owning B9899 instance. It uses the same null mapping on read and
		/// write barrier on store as the boss's own fields.
		/// </summary>
		public unsafe B9899 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B9899>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// damageInfo is stored inline in the native object, so the getter takes the field's
		/// address instead of dereferencing it. It then boxes the bytes there into a new
		/// TakeDamageInfo object. The result is a boxed copy and there is no setter, so changes
		/// made to it do not reach the closure.
		/// </summary>
		public unsafe TakeDamageInfo damageInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
				return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The flag is a single native byte. The getter treats any non-zero byte as true, and the
		/// setter writes exactly 1 for true or 0 for false.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				return *(bool*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
			}
			set
			{
				*(byte*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Order matters here. The nested class is found under B9899's class pointer and
		/// initialised before it is queried for fields by name and for methods by metadata token;
		/// every later access depends on these handles.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "selfDead");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100705342);
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100705343);
		}

		/// <summary>
		/// Allocates a new native object and binds this wrapper to it through the pointer
		/// constructor. Only then does it run the native constructor on that object, passing no
		/// arguments.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			// exc receives the native exception pointer, if any. RaiseExceptionIfNecessary turns a
			// non-zero value into a managed throw, so callers see native failures as ordinary
			// exceptions.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the closure's native method with a null argument list. Whatever it uses has to
		/// come from this object's own fields rather than from parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699412, XrefRangeEnd = 699413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object without running any native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator object for B9899Die, which holds a state number, the current
	/// yielded object, the owning boss and a UnityAction callback. Under the standard enumerator
	/// contract, a caller drives it by calling MoveNext until it returns false and reads Current
	/// after each true result.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9899+<B9899Die>d__32")]
	public sealed class _B9899Die_d__32 : Il2CppSystem.Object
	{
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
		/// State number of the native enumerator, read and written as a plain 32-bit int. It needs
		/// no write barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the slot that holds a yielded object. Because the slot is a reference,
		/// stores use the write barrier and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning boss, with the same pointer handling as the other reference
		/// fields.
		/// </summary>
		public unsafe B9899 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B9899>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction held by the enumerator. A zero pointer maps to null, and stores go through
		/// the write barrier like the other reference fields.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityAction>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps what it returns. There are two Current
		/// properties because the native type has separate generic and non-generic getters, each
		/// with its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Non-generic counterpart of the property above. It has the same null mapping for a zero
		/// result, through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. Any native exception is rethrown after
		/// the call returns.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns MoveNext's bool as a boxed object. The pointer is unboxed
		/// and its first byte read: a stored byte of 1 gives true and 0 gives false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699413, XrefRangeEnd = 699469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Any exception it raises is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699469, XrefRangeEnd = 699474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This class declares only this constructor, which wraps an existing native pointer.
		/// Instances therefore come from pointers the runtime already holds.
		/// </summary>
		public _B9899Die_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initialises the nested type first, then fetches four field handles and six
		/// method handles. Every property and method above depends on these handles, and C# runs
		/// this constructor before any other member of the class is used.
		/// </summary>
		static _B9899Die_d__32()
		{
			Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899>.NativeClassPtr, "<B9899Die>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, 100705344);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, 100705345);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, 100705346);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, 100705347);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, 100705348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9899Die_d__32>.NativeClassPtr, 100705349);
		}
	}

	[ObfuscatedName("TORLANEX.B9899+<CameraZoomAni>d__38")]
	public sealed partial class _CameraZoomAni_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the CameraZoomAni enumerator type, starting with its state slot. They are
		/// declared in the same pattern as the B9899Die wrapper's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext of this enumerator type. As with B9899Die, its bool
		/// result would come back boxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter, kept separate from the generic getter handle
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
