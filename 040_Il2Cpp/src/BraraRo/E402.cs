/*
 * Lets managed code use a native boss object and six nested native helper objects across the
 * IL2CPP boundary, reading and writing their fields and calling their methods. Each type's static
 * constructor resolves its native class first, then its field handles by name and its method
 * handles by token, and every later accessor or call depends on those handles. Field accessors add
 * a field's offset to the object's native address and read or write the memory there. Reference
 * fields are written through the runtime's write barrier. Method wrappers pass the native instance
 * and an argument block to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Managed proxy whose only instance data is the native pointer handed to its base. Every field and
/// method is reached through the static handles declared further down, so all E402 wrappers share
/// one set of handles. The native class pointer that the static constructor stores is also the
/// parent that each nested type below is looked up in.
/// </summary>
public class E402 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Wraps a nested native helper object with three fields: a back-reference to an E402, an
	/// inline TakeDamageInfo value and a selfDead flag. It has one invokable method,
	/// _MonsterDead_b__0, which runs against whatever those three fields hold when it is called.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field behind __4__this. It is filled once by the static
		/// constructor and turned into a byte offset on every access, so the lookup string there
		/// must match the native field name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the inline TakeDamageInfo field. Its offset points at struct bytes stored
		/// inside this object, not at a separate object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		/// <summary>
		/// Handle for the one-byte boolean field behind selfDead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Handle for the native parameterless constructor that the public constructor runs right
		/// after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method behind _MonsterDead_b__0. Unlike the field handles, it is
		/// found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		/// <summary>
		/// Reference-typed field: reads return an E402 proxy or null, and writes store a native
		/// object pointer.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				// Takes the native address of this wrapper's object. The NotNull form stops a
				// wrapper with no native object before the pointer arithmetic below can run on it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Adds the field's byte offset to the object's base address and reads the pointer
				// stored there. For example, a base of 0x1000 and an offset of 0x10 read the slot
				// at 0x1010.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero slot means the native field holds null, so no wrapper is built for it.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool supplies a managed E402 proxy for the native pointer, so callers get
				// the usual typed wrapper instead of a raw address.
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the runtime's garbage collector is told about the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// form used for the owning object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only view of the inline TakeDamageInfo field. There is no setter, so this property
		/// cannot change the stored struct.
		/// </summary>
		public Il2Cpp.TakeDamageInfo damageInfo
		{
			get
			{
				// Starts from the object's base address, like the reference accessors.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// After the offset is added, value points at the struct's bytes inside this
				// object, because a value-type field is laid out inline rather than behind a
				// pointer.
				value = (IntPtr)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
				// il2cpp_value_box builds a boxed TakeDamageInfo from those inline bytes, using
				// the class pointer stored for that type. A boxed object is the form the
				// TakeDamageInfo proxy constructor takes.
				return new Il2Cpp.TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.TakeDamageInfo>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// One-byte boolean field, read and written in place without a write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
				// Reads the byte at the field address directly as a C# bool. The setter only ever
				// stores 1 or 0, so values written here read back as true or false.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// The store goes through an sbyte pointer, so exactly one byte at the field's
				// offset changes and neighbouring fields are left alone.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Runs before this nested type is first used. It finds the class as a nested type of
		/// E402's native class, so it relies on E402's class pointer being in place, and it
		/// initialises the native class before taking any handles from it.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			// The nested-type name string must match the native nested class name exactly,
			// including the angle brackets, or the lookup cannot find the class.
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<>c__DisplayClass38_0");
			// Native class initialisation runs here, before any handle is used, so the class is
			// ready before the first constructor or method call goes through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			// Field handles are looked up by their native names. One handle serves every instance
			// of this type, because only the per-object base address changes between instances.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "selfDead");
			// Method handles are resolved by metadata token within this nested class. Each one is
			// fixed for the life of the process once stored.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709752);
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709753);
		}

		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are needed, so the argument block is null. A native exception does not
			// throw at this point; its pointer is left in intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception. Without this check,
			// a failing native constructor would go unnoticed and the wrapper would keep pointing
			// at the object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MonsterDead_b__0()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so null is passed as the argument block and the
			// return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used when a proxy is needed for a pointer that already exists, such as one returned from
		/// a native call.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native iterator object. &lt;&gt;1__state holds its integer state, &lt;&gt;2__current
	/// the value last produced, and &lt;&gt;4__this the owning E402. MoveNext, Reset, Dispose and
	/// both Current getters forward to the native implementations, so calling these methods drives
	/// the native iterator. The state, current and owner properties only read or write the raw
	/// fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<DelBody>d__41")]
	public sealed class _DelBody_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field exposed as __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the reference field that holds the iterator's current value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the back-reference to the owning E402 object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext. Like the other method handles in this type, it is found
		/// by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer stored inline in the iterator object. Reads and writes touch its four bytes
		/// directly, with no write barrier, because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the 32-bit value at base plus offset. A value written through the setter
				// is what the native iterator will find in its state field.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as a general native object. The getter turns a zero slot into
		/// null, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The proxy is requested as a plain Il2CppSystem.Object, so callers who need a
				// more specific type must convert it themselves.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Uses the write barrier, because the field holds a garbage-collected reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the E402 object that owns this iterator. It follows the same null and
		/// write-barrier handling as the other reference fields.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves this iterator class inside E402's native class, initialises it, then takes
		/// three field handles by name and six method handles by token. The state, current and
		/// owner field names use the runtime's angle-bracket spellings and must match exactly.
		/// </summary>
		static _DelBody_d__41()
		{
			// The nested name string pairs this proxy with one specific native iterator class. A
			// mismatch would leave every handle below without a valid class to search.
			Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<DelBody>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, 100709754);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, 100709755);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, 100709756);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, 100709757);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, 100709758);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelBody_d__41>.NativeClassPtr, 100709759);
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744102L, XrefRangeEnd = 744105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns primitive results such as this bool as a boxed object
			// pointer, not as a raw value.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the payload inside that box, and reading through bool*
			// turns its byte into the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current, so whatever
		/// logic the native getter holds still runs. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// The getter is invoked like a method with no arguments, and its object result
				// comes back as a pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744105L, XrefRangeEnd = 744110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as the generic Current property, but it calls the non-generic interface
		/// getter through its own method handle, so the two can return different things only if the
		/// native getters differ.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one returned from a coroutine method
		/// on E402, without calling any native constructor.
		/// </summary>
		public _DelBody_d__41(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator proxy like _DelBody_d__41, with one more stored field, callback, which holds a
	/// UnityAction reference inside the native iterator object.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<E402Die>d__42")]
	public sealed class _E402Die_d__42 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the extra callback field. It is resolved by name in this type's static
		/// constructor, after the three standard iterator fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Inline integer state of this iterator. It is accessed at its own offset, which is
		/// independent of the other iterator types even though the field names match.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot. It is read as a generic native object and written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning E402 reference stored inside the iterator.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate-typed reference field. Reads hand back a UnityAction proxy for the stored
		/// native delegate, or null when the slot is zero. Writes store the delegate's native
		/// pointer through the write barrier.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool supplies a UnityAction proxy, so managed code can invoke the stored
				// native delegate through it.
				return Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Storing a different delegate here replaces the one the native iterator sees from
				// that point on.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same resolution order as the other iterator types, plus the callback field handle.
		/// Method tokens are resolved against this nested class, not against E402.
		/// </summary>
		static _E402Die_d__42()
		{
			// Looks up the nested iterator class named for E402Die inside E402's class.
			Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<E402Die>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, "<>4__this");
			// The callback handle must be resolved before the callback property is first used.
			// Running this inside the static constructor makes sure of that.
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, 100709760);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, 100709761);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, 100709762);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, 100709763);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, 100709764);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_E402Die_d__42>.NativeClassPtr, 100709765);
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744110L, XrefRangeEnd = 744137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Generic Current. It calls the native getter and wraps a non-zero result as a general
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744137L, XrefRangeEnd = 744142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It calls the native getter through its own handle and wraps the
		/// result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator of this class.
		/// </summary>
		public _E402Die_d__42(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator proxy with an integer field &lt;i&gt;5__2 alongside the standard state, current and
	/// owner fields. All accessors and forwarding methods follow the same pattern as the other
	/// iterator proxies.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<FakeIntroCor>d__34")]
	public sealed class _FakeIntroCor_d__34 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the integer field exposed as _i_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Inline integer state, read and written without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot. Zero reads back as null, and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the owning E402, stored as a native object pointer.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second inline integer in this iterator. It is read and written at its own offset, just
		/// like __1__state, and no bounds or relation to the state value are enforced here.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				// Reads four bytes at base plus this field's offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested iterator class for FakeIntroCor, initialises it, and stores four
		/// field handles and six method handles.
		/// </summary>
		static _FakeIntroCor_d__34()
		{
			Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<FakeIntroCor>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, "<>4__this");
			// The field name string keeps its angle-bracket spelling so it matches the native
			// field.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, 100709766);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, 100709767);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, 100709768);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, 100709769);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, 100709770);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FakeIntroCor_d__34>.NativeClassPtr, 100709771);
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744142L, XrefRangeEnd = 744172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Generic Current, with the same null mapping as the other iterator proxies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744172L, XrefRangeEnd = 744177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, read through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator of this class.
		/// </summary>
		public _FakeIntroCor_d__34(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator proxy with the same four-field layout as _FakeIntroCor_d__34, but bound to a
	/// different native nested class, so its field offsets and method handles are resolved
	/// separately.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<IntroCor>d__32")]
	public sealed class _IntroCor_d__32 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the integer field exposed as _i_5__2 in this iterator class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Inline integer state, accessed directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot, with zero mapped to null and writes going through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning E402 reference.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Inline integer field. It is read and written directly, with no range check.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested iterator class for IntroCor, then its four field handles by name and
		/// its six method handles by token.
		/// </summary>
		static _IntroCor_d__32()
		{
			Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<IntroCor>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, 100709772);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, 100709773);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, 100709774);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, 100709775);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, 100709776);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroCor_d__32>.NativeClassPtr, 100709777);
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744177L, XrefRangeEnd = 744309L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Generic Current, wrapped as a general native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744309L, XrefRangeEnd = 744314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator of this class.
		/// </summary>
		public _IntroCor_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator proxy with only the three standard fields: state, current and owner. It forwards
	/// MoveNext, Reset, Dispose and both Current getters to the native class named for Patten.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<Patten>d__43")]
	public sealed class _Patten_d__43 : Il2CppSystem.Object
	{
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
		/// Inline integer state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot, read as a general native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning E402 reference, stored through the write barrier when set.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested iterator class for Patten and its field and method handles, in the
		/// same order used by the other iterator types.
		/// </summary>
		static _Patten_d__43()
		{
			Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<Patten>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, 100709778);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, 100709779);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, 100709780);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, 100709781);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, 100709782);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Patten_d__43>.NativeClassPtr, 100709783);
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744314L, XrefRangeEnd = 744424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Generic Current, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744424L, XrefRangeEnd = 744429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator of this class.
		/// </summary>
		public _Patten_d__43(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator proxy with the three standard fields, bound to the native class named for
	/// ShadowMake.
	/// </summary>
	[ObfuscatedName("TORLANEX.E402+<ShadowMake>d__45")]
	public sealed class _ShadowMake_d__45 : Il2CppSystem.Object
	{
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
		/// Inline integer state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot, written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning E402 reference.
		/// </summary>
		public unsafe E402 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E402>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested iterator class for ShadowMake, initialises it, and stores its
		/// handles.
		/// </summary>
		static _ShadowMake_d__45()
		{
			Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402>.NativeClassPtr, "<ShadowMake>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, 100709784);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, 100709785);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, 100709786);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, 100709787);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, 100709788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShadowMake_d__45>.NativeClassPtr, 100709789);
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744429L, XrefRangeEnd = 744459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Generic Current, wrapped as a general native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744459L, XrefRangeEnd = 744464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator of this class.
		/// </summary>
		public _ShadowMake_d__45(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the boss object's own native fields. Each is resolved by name in the
	/// static constructor and turned into an offset by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_bouncy;

	private static readonly IntPtr NativeFieldInfoPtr_spinWarning;

	private static readonly IntPtr NativeFieldInfoPtr_tween;

	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_ani;

	private static readonly IntPtr NativeFieldInfoPtr_sp;

	private static readonly IntPtr NativeFieldInfoPtr_rigid;

	private static readonly IntPtr NativeFieldInfoPtr_bodyCol;

	private static readonly IntPtr NativeFieldInfoPtr_spinCenter;

	private static readonly IntPtr NativeFieldInfoPtr_spinATK;

	private static readonly IntPtr NativeFieldInfoPtr_tree;

	private static readonly IntPtr NativeFieldInfoPtr_physicsM;

	private static readonly IntPtr NativeFieldInfoPtr_spinFx;

	private static readonly IntPtr NativeFieldInfoPtr_notBoss;

	private static readonly IntPtr NativeFieldInfoPtr_screamPos;

	private static readonly IntPtr NativeFieldInfoPtr_screamWarnig;

	private static readonly IntPtr NativeFieldInfoPtr_screamATK;

	private static readonly IntPtr NativeFieldInfoPtr_screamFx;

	private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

	private static readonly IntPtr NativeFieldInfoPtr_canDie;

	private static readonly IntPtr NativeFieldInfoPtr_introStart;

	private static readonly IntPtr NativeFieldInfoPtr_spawnFakeBoss0;

	private static readonly IntPtr NativeFieldInfoPtr_spawnFakeBoss1;

	private static readonly IntPtr NativeFieldInfoPtr_bouncyMin;

	private static readonly IntPtr NativeFieldInfoPtr_bouncyMax;

	private static readonly IntPtr NativeFieldInfoPtr_makeShadow;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each public wrapper method below
	/// invokes exactly one of them on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakeIntro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakeIntroCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeDust_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakeBossDie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakeBossDieAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelBody_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_E402Die_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Patten_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowMake_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArtifact303_Private_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// One-byte boolean read as a signed byte compared with zero, so any non-zero byte counts as
	/// true: a stored 1 reads true and 0 reads false. The setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			// Writing a single byte through an sbyte pointer leaves neighbouring fields in the
			// object unchanged.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Transform reference. Reads return a proxy or null, and writes go through the write barrier.
	/// </summary>
	public unsafe Transform player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte boolean, stored and read the same way as isPlayingPattern.
	/// </summary>
	public unsafe bool bouncy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncy));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncy)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// GameObject reference field, with the usual zero-to-null mapping on read.
	/// </summary>
	public unsafe GameObject spinWarning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinWarning));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native list of tweens. The returned proxy refers to the same native list
	/// object the field points at, while assigning a new list through the setter swaps the
	/// reference via the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DG.Tweening.Tween> tween
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool is asked for the generic list proxy type, so element access goes to the
			// native list through that proxy.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DG.Tweening.Tween>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field. The getter converts the stored native string into a managed string, and the
	/// setter builds a native string from the managed value before storing it through the write
	/// barrier.
	/// </summary>
	public unsafe string bgmName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
			// The raw slot value goes straight to Il2CppStringToManaged, without the zero check
			// that the object-typed properties make.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// ManagedStringToIl2Cpp produces a native string object, so the field ends up
			// referencing native memory rather than the managed string passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to an E402Room object, with the standard null mapping and write barrier.
	/// </summary>
	public unsafe E402Room room
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<E402Room>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Animator reference.
	/// </summary>
	public unsafe Animator ani
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference.
	/// </summary>
	public unsafe SpriteRenderer sp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Rigidbody2D reference.
	/// </summary>
	public unsafe Rigidbody2D rigid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Collider2D reference.
	/// </summary>
	public unsafe Collider2D bodyCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCol));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCol)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference read and written like player.
	/// </summary>
	public unsafe Transform spinCenter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCenter));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCenter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference.
	/// </summary>
	public unsafe GameObject spinATK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinATK));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinATK)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// BehaviorTree reference.
	/// </summary>
	public unsafe BehaviorTree tree
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BehaviorTree>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// PhysicsMaterial2D reference.
	/// </summary>
	public unsafe PhysicsMaterial2D physicsM
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsM));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PhysicsMaterial2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsM)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of GameObjects. The proxy refers to the same native array the field points at,
	/// so element writes through it change that array. Replacing the whole array goes through the
	/// setter's write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> spinFx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinFx));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinFx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte boolean, read as non-zero for true.
	/// </summary>
	public unsafe bool notBoss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notBoss));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notBoss)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Transform reference.
	/// </summary>
	public unsafe Transform screamPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of Transforms. The field name keeps the spelling screamWarnig, which is the
	/// name the static constructor looks up.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> screamWarnig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamWarnig));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamWarnig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference.
	/// </summary>
	public unsafe GameObject screamATK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamATK));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamATK)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of GameObjects, handled the same way as spinFx.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> screamFx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamFx));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamFx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference.
	/// </summary>
	public unsafe Transform wallCheck
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte boolean, read as non-zero for true and written as 1 or 0.
	/// </summary>
	public unsafe bool canDie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding.
	/// </summary>
	public unsafe bool introStart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introStart));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introStart)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean. It is independent of spawnFakeBoss1; nothing here keeps the two in step.
	/// </summary>
	public unsafe bool spawnFakeBoss0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFakeBoss0));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFakeBoss0)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, separate from spawnFakeBoss0.
	/// </summary>
	public unsafe bool spawnFakeBoss1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFakeBoss1));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFakeBoss1)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Inline 32-bit integer. Nothing here checks it against bouncyMax, so a minimum larger than
	/// the maximum can be stored.
	/// </summary>
	public unsafe int bouncyMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncyMin));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncyMin)) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit integer, written independently of bouncyMin.
	/// </summary>
	public unsafe int bouncyMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncyMax));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncyMax)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean, read as non-zero for true.
	/// </summary>
	public unsafe bool makeShadow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			intPtr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeShadow));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeShadow)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Resolves the boss class by assembly, namespace and class name, initialises it, then fills
	/// every field handle by name and every method handle by token. The nested types' static
	/// constructors look themselves up inside the class pointer stored here.
	/// </summary>
	static E402()
	{
		// The three strings must match the native assembly, namespace and class exactly. Every
		// other lookup in this class and its nested types starts from the pointer stored here.
		Il2CppClassPointerStore<E402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E402");
		// Native class initialisation runs before any handle is fetched or any object is allocated
		// from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E402>.NativeClassPtr);
		NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "isPlayingPattern");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "player");
		NativeFieldInfoPtr_bouncy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "bouncy");
		NativeFieldInfoPtr_spinWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "spinWarning");
		NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "tween");
		NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "bgmName");
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "room");
		NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "ani");
		NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "sp");
		NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "rigid");
		NativeFieldInfoPtr_bodyCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "bodyCol");
		NativeFieldInfoPtr_spinCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "spinCenter");
		NativeFieldInfoPtr_spinATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "spinATK");
		NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "tree");
		NativeFieldInfoPtr_physicsM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "physicsM");
		NativeFieldInfoPtr_spinFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "spinFx");
		NativeFieldInfoPtr_notBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "notBoss");
		NativeFieldInfoPtr_screamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "screamPos");
		// The lookup string keeps the native spelling screamWarnig.
		NativeFieldInfoPtr_screamWarnig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "screamWarnig");
		NativeFieldInfoPtr_screamATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "screamATK");
		NativeFieldInfoPtr_screamFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "screamFx");
		NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "wallCheck");
		NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "canDie");
		NativeFieldInfoPtr_introStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "introStart");
		NativeFieldInfoPtr_spawnFakeBoss0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "spawnFakeBoss0");
		NativeFieldInfoPtr_spawnFakeBoss1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "spawnFakeBoss1");
		NativeFieldInfoPtr_bouncyMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "bouncyMin");
		NativeFieldInfoPtr_bouncyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "bouncyMax");
		NativeFieldInfoPtr_makeShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402>.NativeClassPtr, "makeShadow");
		// Method tokens start here. Each one identifies one native method of this class and is
		// used only through the handle it fills.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709731);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709732);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709733);
		NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709734);
		NativeMethodInfoPtr_FakeIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709735);
		NativeMethodInfoPtr_FakeIntroCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709736);
		NativeMethodInfoPtr_LookPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709737);
		NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709738);
		NativeMethodInfoPtr_MakeDust_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709739);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709740);
		NativeMethodInfoPtr_FakeBossDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709741);
		NativeMethodInfoPtr_FakeBossDieAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709742);
		NativeMethodInfoPtr_DelBody_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709743);
		NativeMethodInfoPtr_E402Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709744);
		NativeMethodInfoPtr_Patten_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709745);
		NativeMethodInfoPtr_Jump_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709746);
		NativeMethodInfoPtr_ShadowMake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709747);
		NativeMethodInfoPtr_CheckArtifact303_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709748);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709750);
		NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402>.NativeClassPtr, 100709751);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744464L, XrefRangeEnd = 744482L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744482L, XrefRangeEnd = 744505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744505L, XrefRangeEnd = 744519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744519L, XrefRangeEnd = 744524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator IntroCor()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// The pool wraps the pointer as the non-generic IEnumerator interface type rather than as
		// a specific iterator proxy.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 744530L, RefRangeEnd = 744531L, XrefRangeStart = 744524L, XrefRangeEnd = 744530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FakeIntro()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeIntro_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744531L, XrefRangeEnd = 744536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FakeIntroCor()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeIntroCor_Private_IEnumerator_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 744548L, RefRangeEnd = 744553L, XrefRangeStart = 744536L, XrefRangeEnd = 744548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void LookPlayer()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookPlayer_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744553L, XrefRangeEnd = 744595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCollisionEnter2D(Collision2D collision)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot is enough for one reference parameter. The block only has to live until
		// il2cpp_runtime_invoke returns, so stack allocation fits.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		// The argument block is read as an array of pointers, one per parameter. For a reference
		// parameter, the slot holds the object's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, ptr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 744599L, RefRangeEnd = 744601L, XrefRangeStart = 744595L, XrefRangeEnd = 744599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void MakeDust()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDust_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 744675L, RefRangeEnd = 744676L, XrefRangeStart = 744622L, XrefRangeEnd = 744675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FakeBossDie()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeBossDie_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744676L, XrefRangeEnd = 744726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FakeBossDieAttack()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeBossDieAttack_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744726L, XrefRangeEnd = 744731L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelBody()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelBody_Private_IEnumerator_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744731L, XrefRangeEnd = 744737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator E402Die(UnityAction callback)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		// The result pointer is kept separate from the exception pointer. The exception is checked
		// before the result is used, so a failed call never yields a wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E402Die_Private_IEnumerator_UnityAction_0, ptr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr3;
		if (intPtr3 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744737L, XrefRangeEnd = 744742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Patten()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Patten_Private_IEnumerator_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744744L, XrefRangeEnd = 744749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShadowMake()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowMake_Private_IEnumerator_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744749L, XrefRangeEnd = 744754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckArtifact303(Il2Cpp.TakeDamageInfo damageinfo)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)damageinfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArtifact303_Private_Void_TakeDamageInfo_0, ptr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744754L, XrefRangeEnd = 744759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 744759L, XrefRangeEnd = 744767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe E402()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E402>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked on the freshly allocated object. If it throws, the
		// exception is rethrown on the next line, and this managed constructor does not finish.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native boss object pointer without running any native constructor. This is
	/// the form used for pointers returned by native code.
	/// </summary>
	public E402(IntPtr pointer)
		: base(pointer)
	{
	}
}
