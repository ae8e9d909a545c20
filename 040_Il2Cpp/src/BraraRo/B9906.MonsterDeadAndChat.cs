/*
 * Exposes fields and two nested native types of the IL2CPP class B9906 to managed code through
 * Il2CppInterop. Each field property adds an offset, taken from a field-info handle, to the
 * object's native pointer and reads or writes raw memory at that address. Reference fields go
 * through the GC write barrier when set and through Il2CppObjectPool when read. The nested
 * wrappers resolve their native class, fields and methods once in a static constructor. Their
 * methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B9906 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Coroutine reference held by the native object; the same read and write pattern is used by
	/// noise and spearCor below.
	/// </summary>
	public unsafe Coroutine screenColor
	{
		get
		{
			// The offset is looked up again on every access and added to the object's base
			// address; the value at that slot is a native object pointer.
			IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenColor)));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// same native Coroutine.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// collector sees the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenColor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as screenColor, keyed by the noise field handle.
	/// </summary>
	public unsafe Coroutine noise
	{
		get
		{
			IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noise)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noise)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as screenColor, keyed by the spearCor field handle.
	/// </summary>
	public unsafe Coroutine spearCor
	{
		get
		{
			IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearCor)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearCor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps a nested native class whose fields hold a B9906 reference, a TakeDamageInfo value and
	/// a selfDead flag, and whose one extra method is reached through _MonsterDead_b__0.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906+<>c__DisplayClass80_0")]
	public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
	{
		public unsafe B9906 __4__this
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// This property has only a getter. The struct sits inline in the object, so the getter
		/// boxes the value found at the field's address and wraps the box. The wrapper therefore
		/// holds a boxed value rather than a pointer into this object.
		/// </summary>
		public unsafe Il2Cpp.TakeDamageInfo damageInfo
		{
			get
			{
				IntPtr structPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
				return new Il2Cpp.TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.TakeDamageInfo>.NativeClassPtr, structPointer));
			}
		}

		/// <summary>
		/// The flag is stored as one byte. Any nonzero byte reads as true, and the setter writes
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				return *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead))) != 0;
			}
			set
			{
				*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field-info handles are filled once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on every read or write, so they must be set before any access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_damageInfo;

		private static readonly nint NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Method-info handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		/// <summary>
		/// Wraps a native object that already exists at pointer, without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass80_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by name under B9906's class pointer, then initializes it. Only
		/// after that does it resolve the three fields by name and the two methods by token. A
		/// failed lookup leaves a handle that the accessors then use as is.
		/// </summary>
		static __c__DisplayClass80_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<>c__DisplayClass80_0");
			// Initialization runs before the lookups so the native class's static setup is
			// complete when handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
			__c__DisplayClass80_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass80_0.NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "damageInfo");
			__c__DisplayClass80_0.NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "selfDead");
			__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100705862);
			__c__DisplayClass80_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100705863);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it, then runs the native
		/// parameterless constructor on it. Fields keep their native defaults until assigned.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass80_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A native exception comes back through the out pointer instead of unwinding, so the
			// next line checks it and rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and ignores its return
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__0()
		{
			// This first conversion's result is unused; the pointer passed to the call comes from
			// the second conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a nested native enumerator class. Its fields are an int state, a current object, a
	/// B9906 reference, and the values code, time and size. Its Dispose, MoveNext, Reset and two
	/// Current getters all run native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906+<Chat>d__103")]
	public sealed class _Chat_d__103 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read and written in place as a 32-bit int at the field's offset. No native method runs,
		/// unlike MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Raw field access to the stored current object. The two Current properties below call
		/// native getters instead of reading this slot.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe B9906 __4__this
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe string code
		{
			get
			{
				// The native string pointer is converted to a managed string on each read; a zero
				// pointer reads back as null.
				IntPtr intPtr = (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The setter first builds a native string from value, then stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored inline as a raw 32-bit float and accessed directly; size below follows the same
		/// pattern.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
			}
		}

		public unsafe float size
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size))) = value;
			}
		}

		/// <summary>
		/// Field-info handles set once by the static constructor and used by the raw field
		/// accessors above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_code;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_size;

		/// <summary>
		/// Method-info handles resolved by metadata token; each invoking member below passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps a native enumerator that already exists at pointer; no native constructor runs.
		/// </summary>
		public _Chat_d__103(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under B9906 by name and initializes it. It then resolves six
		/// fields by name and six methods by token, so every handle is set before any member is
		/// used.
		/// </summary>
		static _Chat_d__103()
		{
			Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<Chat>d__103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr);
			_Chat_d__103.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, "<>1__state");
			_Chat_d__103.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, "<>2__current");
			_Chat_d__103.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, "<>4__this");
			_Chat_d__103.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, "code");
			_Chat_d__103.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, "time");
			_Chat_d__103.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, "size");
			_Chat_d__103.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, 100705864);
			_Chat_d__103.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, 100705865);
			_Chat_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, 100705866);
			_Chat_d__103.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, 100705867);
			_Chat_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, 100705868);
			_Chat_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chat_d__103>.NativeClassPtr, 100705869);
		}

		/// <summary>
		/// Runs the native Dispose on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702830, XrefRangeEnd = 702839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// The exception check comes before the unbox, because a failed call leaves no valid
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the box is unboxed and its first byte
			// tested. Any nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// Asks the native getter for the current item rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null; otherwise the pool supplies a wrapper for the
				// returned native object.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Calls the native Reset on this object; any exception it raises is rethrown here as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702839, XrefRangeEnd = 702844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current above, but it calls the native getter resolved for the
		/// non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
	}
}
