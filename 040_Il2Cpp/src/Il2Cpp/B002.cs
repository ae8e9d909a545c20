/*
 * Wraps native IL2CPP objects of the class B002 and of its nested helper types, so managed code
 * can read and write their fields and call their methods. Field properties add a field's runtime
 * offset to the object's native address and read or write memory there. Object pointers are turned
 * into wrappers through Il2CppObjectPool, and references are stored through a GC write barrier.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or wrap the result. The accessors and wrappers rely on the static
 * handles filled by the static constructors, B002's among them in B002.InjectMethods.cs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class B002 : BossMonster
{
	/// <summary>
	/// Wraps a native nested type whose object carries one GameObject field named objWarning, with
	/// the same name and type as the parameter of SpawnDustWaveWarningEffect, plus one
	/// parameterless native method. Managed code can create an instance, set objWarning and invoke
	/// that method through this wrapper.
	/// </summary>
	[ObfuscatedName("B002+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for objWarning, set once by the static constructor. The getter and the
		/// setter turn it into a byte offset each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objWarning;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpawnDustWaveWarningEffect_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class from B002's stored class pointer, starts it in the runtime,
		/// then looks up the field by name and the two methods by token. Because it reads B002's
		/// pointer, the nested lookup depends on that pointer already being set.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// The native nested name keeps its angle brackets. C# identifiers cannot contain them,
			// so the managed class name differs from the string used here.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_objWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "objWarning");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr__SpawnDustWaveWarningEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100664010);
		}

		/// <summary>
		/// Reads and writes the objWarning reference straight in the native object's memory. No
		/// native method runs, so nothing on the native side reacts to a change beyond the stored
		/// pointer itself.
		/// </summary>
		public unsafe GameObject objWarning
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's native address plus the offset the runtime
				// reports. For example, an object at 0x2000 with the field at offset 0x10 gives
				// 0x2010, and the object pointer is read from there.
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWarning));
				if (!(ptr == IntPtr.Zero))
				{
					// A zero pointer means the native field holds null, and null is returned.
					// Otherwise the pool supplies a GameObject wrapper for that native pointer.
					return Il2CppObjectPool.Get<GameObject>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the IL2CPP garbage collector is told about the new reference
				// this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It neither allocates nor runs a
		/// native constructor, unlike the parameterless constructor below.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates an instance of this
		/// nested class with il2cpp_object_new, and the body then runs the native parameterless
		/// constructor on it, so the allocation always comes before the native constructor sees the
		/// object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr* param = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any exception it raises comes back through exc instead of crossing the native
			// boundary as a throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Turns a non-null native exception from the call into a managed throw, so a failing
			// native constructor surfaces as an exception from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native method of this nested type on this object. It returns
		/// nothing, and a native exception from it is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126633, XrefRangeEnd = 126635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpawnDustWaveWarningEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnDustWaveWarningEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native nested type that holds three fields: a reference to a B002 object, a
	/// TakeDamageInfo value and a bool. These match the parameter types of the native MonsterDead
	/// whose handle B002.InjectMethods.cs resolves. Its two parameterless native methods are
	/// reached through _MonsterDead_b__0 and _MonsterDead_b__1.
	/// </summary>
	[ObfuscatedName("B002+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves in the same order as the other nested types: the nested class from B002's
		/// pointer, runtime initialisation, three fields by name, then three methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "selfDead");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664013);
		}

		/// <summary>
		/// Reads or replaces the native field that points at a B002. Reading returns a B002 wrapper
		/// through the pool, so its properties and methods act on that same native object.
		/// </summary>
		public unsafe B002 __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<B002>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the TakeDamageInfo stored inline in this object. Because the struct lives inside
		/// the object rather than behind a pointer, the getter boxes the bytes at the field address
		/// into a new native object and wraps that box. Changes made through the returned wrapper
		/// land in the box, not in this field, and no setter is provided.
		/// </summary>
		public unsafe TakeDamageInfo damageInfo
		{
			get
			{
				// For example, with a field offset of 0x18, the box is built from the
				// TakeDamageInfo bytes starting at the object address plus 0x18. TakeDamageInfo's
				// class pointer tells il2cpp_value_box which type to create.
				return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, (IntPtr)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo))));
			}
		}

		/// <summary>
		/// A bool stored by value, so it is read and written through a bool pointer at the field's
		/// address without a write barrier. It holds no reference for the collector to trace.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
			}
			set
			{
				*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = value;
			}
		}

		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance of this nested class, runs its native parameterless
		/// constructor, and rethrows any exception that constructor raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method resolved as _MonsterDead_b__0 on this object, with no
		/// arguments and no result. A native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126635, XrefRangeEnd = 126653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MonsterDead_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same calling pattern for the companion method _MonsterDead_b__1, resolved from
		/// the next token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126653, XrefRangeEnd = 126687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind AnimationWaitEnd, whose method handle is resolved
	/// with a float parameter. The object keeps an int state, the current yielded object, a float
	/// field named time and a reference back to a B002. The managed class derives from
	/// Il2CppSystem.Object alone, so a caller steps it explicitly with MoveNext and reads Current.
	/// </summary>
	[ObfuscatedName("B002+<AnimationWaitEnd>d__14")]
	public sealed class _AnimationWaitEnd_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the iterator class nested in B002 and starts it in the runtime. It then finds
		/// the four fields by name and the methods by token, including the explicit interface
		/// implementations whose native names are spelled into the wrapper names.
		/// </summary>
		static _AnimationWaitEnd_d__14()
		{
			Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002>.NativeClassPtr, "<AnimationWaitEnd>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, 100664016);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, 100664017);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, 100664018);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimationWaitEnd_d__14>.NativeClassPtr, 100664019);
		}

		/// <summary>
		/// The int the native iterator keeps between steps. Reading or writing it here touches
		/// native memory directly and runs no native code, so a write is seen by whatever native
		/// code reads that field next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object held in the iterator's current field, read straight from memory. The two
		/// Current properties below get their values by invoking the native getters instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float held by the iterator under the name time. It is a plain value at the field
		/// offset, so reads and writes go straight to native memory.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe B002 __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<B002>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets the current element by invoking the native IEnumerator&lt;object&gt;.Current getter
		/// with no argument array. A zero result becomes null, and anything else is wrapped by the
		/// pool as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		/// <summary>
		/// Works the same way through the non-generic IEnumerator.Current getter. Both Current
		/// properties invoke native code rather than read __2__current, so whatever the native
		/// getter does applies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at this address. This class declares no parameterless
		/// constructor, so this is its one constructor.
		/// </summary>
		public _AnimationWaitEnd_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native iterator by invoking its MoveNext with no arguments. The bool result
		/// comes back boxed, as a pointer to a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126687, XrefRangeEnd = 126691)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading one
			// bool there yields the result. Per the IEnumerator contract, true means another
			// element was produced and false means the sequence ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation of this iterator with no arguments,
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation. What it does, including throwing, is
		/// decided natively, and any exception surfaces here as a managed throw.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126691, XrefRangeEnd = 126696)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native iterator behind BossDead, whose method handle takes a UnityAction. Besides
	/// the int state, the current object and the B002 back reference, this iterator holds a
	/// UnityAction field named callback.
	/// </summary>
	[ObfuscatedName("B002+<BossDead>d__22")]
	public sealed class _BossDead_d__22 : Il2CppSystem.Object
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
		/// Lookups run in the same order as for the other iterator types. The handles filled here
		/// are separate from those of the other nested classes even where the names coincide,
		/// because each class declares its own private static fields.
		/// </summary>
		static _BossDead_d__22()
		{
			Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002>.NativeClassPtr, "<BossDead>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, 100664021);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BossDead_d__22>.NativeClassPtr, 100664025);
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B002 __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<B002>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the UnityAction held by the iterator. Through the pool the native
		/// delegate comes back as a UnityAction wrapper, and a zero pointer yields null.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityAction>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		public _BossDead_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native BossDead iterator and unboxes the bool it returns, exactly as the
		/// AnimationWaitEnd iterator wrapper does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126696, XrefRangeEnd = 126754)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126754, XrefRangeEnd = 126759)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native iterator behind Phase02Intro. Its fields match the BossDead iterator's:
	/// state, current, the B002 back reference and a UnityAction callback. Their offsets come from
	/// this class's own lookups, so the two wrappers cannot reuse each other's handles.
	/// </summary>
	[ObfuscatedName("B002+<Phase02Intro>d__21")]
	public sealed class _Phase02Intro_d__21 : Il2CppSystem.Object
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

		static _Phase02Intro_d__21()
		{
			Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002>.NativeClassPtr, "<Phase02Intro>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, 100664026);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Phase02Intro_d__21>.NativeClassPtr, 100664031);
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B002 __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<B002>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityAction held by this iterator. Setting it stores the delegate's native pointer
		/// through a write barrier, like any other reference field.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityAction>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		public _Phase02Intro_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native Phase02Intro iterator and returns the unboxed bool. An exception
		/// thrown natively during the step is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126759, XrefRangeEnd = 126783)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126783, XrefRangeEnd = 126788)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native iterator behind ThrowPhase02Axe, which takes no arguments. Besides state,
	/// current and the B002 back reference, it keeps two values across steps: a float named
	/// _currentX_5__2 and a BraraRo.B002Phase2Axe reference named _obj_5__3.
	/// </summary>
	[ObfuscatedName("B002+<ThrowPhase02Axe>d__23")]
	public sealed class _ThrowPhase02Axe_d__23 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__currentX_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__obj_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ThrowPhase02Axe_d__23()
		{
			Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002>.NativeClassPtr, "<ThrowPhase02Axe>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, "<currentX>5__2");
			NativeFieldInfoPtr__obj_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, "<obj>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowPhase02Axe_d__23>.NativeClassPtr, 100664037);
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B002 __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<B002>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the iterator. It is read and written at its field offset with
		/// no barrier and no native call.
		/// </summary>
		public unsafe float _currentX_5__2
		{
			get
			{
				return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentX_5__2));
			}
			set
			{
				*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentX_5__2)) = value;
			}
		}

		/// <summary>
		/// A reference to a BraraRo.B002Phase2Axe object held by the iterator. Reading wraps it
		/// through the pool as that type, and a zero pointer gives null.
		/// </summary>
		public unsafe BraraRo.B002Phase2Axe _obj_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__3));
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BraraRo.B002Phase2Axe>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public _ThrowPhase02Axe_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs one native step of this iterator and unboxes its bool. Between steps, the fields
		/// above can be read to see the values the native code left in them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126788, XrefRangeEnd = 126830)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(ptr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126830, XrefRangeEnd = 126835)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose for this iterator with no arguments. It is
		/// declared after Reset here, but member order has no effect because each wrapper uses its
		/// own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field-info handles for B002's own fields, assigned in B002.InjectMethods.cs by native field
	/// name. The properties below turn them into offsets when accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeFieldInfoPtr_patternManager;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_groundColl;

	private static readonly IntPtr NativeFieldInfoPtr_leftWallColl;

	private static readonly IntPtr NativeFieldInfoPtr_rightWallColl;

	private static readonly IntPtr NativeFieldInfoPtr_isPhase01;

	private static readonly IntPtr NativeFieldInfoPtr__rockProjHitCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_objDustEffectSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_objDashFrontEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_objDashBackEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_objBigAttackPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_objBigAttackEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_objSmallAttackPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_objThorwAxeSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_objScreamEffectSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_objScreamAttackPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_comboAttackFipSet;

	/// <summary>
	/// Method-info handles resolved by token in B002.InjectMethods.cs. Each wrapper method and
	/// getter below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rockProjHitCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rockProjHitCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_B002Room_BoxCollider2D_BoxCollider2D_BoxCollider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetWallPosX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimationWaitEnd_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnExclamationWarningEffect_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDustWaveWarningEffect_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnArrowWarningEeffect_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnArrowWarningEeffectForPlayer_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitRockProj_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Phase02Intro_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossDead_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowPhase02Axe_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_BigAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmallAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimComboAttackFlip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimComboAttackMakeEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFlurryEffects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event_DieEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AnimationWaitEnd_b__14_0_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__BossDead_b__22_0_Private_Boolean_0;

	/// <summary>
	/// Gets the hit count by invoking the native getter method, not by reading the field.
	/// _rockProjHitCount_k__BackingField further down reads the field directly and can also be
	/// written, while this property has no setter.
	/// </summary>
	public unsafe int rockProjHitCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rockProjHitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. Unboxing yields the address of the int and the dereference
			// reads it, so a native result of 3 arrives as a boxed object and is returned as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Converts between managed strings and native IL2CPP strings. The getter reads the native
	/// string pointer at the field and converts it. The setter builds a native string from the
	/// value and stores its pointer with a write barrier.
	/// </summary>
	public unsafe string bgmName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The B002PatternManager reference that the native object holds. As with the other reference
	/// fields, the getter returns null for a zero pointer and the setter writes the new pointer
	/// through the GC barrier.
	/// </summary>
	public unsafe B002PatternManager patternManager
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<B002PatternManager>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The B002Room stored on the object. Init also takes a B002Room as its first argument, but
	/// this property reads or changes the field itself without calling any native code.
	/// </summary>
	public unsafe B002Room room
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<B002Room>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The ground collider field. It and the two wall collider fields share the BoxCollider2D type
	/// of Init's three collider parameters, which are passed in the order ground, leftWall,
	/// rightWall.
	/// </summary>
	public unsafe BoxCollider2D groundColl
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D leftWallColl
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D rightWallColl
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object, read and written through a pointer at its offset.
	/// It needs no write barrier because it holds no reference.
	/// </summary>
	public unsafe bool isPhase01
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase01));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase01)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the field named &lt;rockProjHitCount&gt;k__BackingField. Reads and
	/// writes go to native memory at its offset without invoking any native method, and unlike
	/// rockProjHitCount this property also allows writing.
	/// </summary>
	public unsafe int _rockProjHitCount_k__BackingField
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rockProjHitCount_k__BackingField));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rockProjHitCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A Transform reference read from and written to the object's field. The Transform fields and
	/// the GameObject prefab fields that follow all use the same pattern: read a pointer, wrap it,
	/// and write through a barrier.
	/// </summary>
	public unsafe Transform objDustEffectSpawnPos
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDustEffectSpawnPos));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDustEffectSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objDashFrontEffectPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashFrontEffectPrefab));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashFrontEffectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objDashBackEffectPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashBackEffectPrefab));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashBackEffectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objBigAttackPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBigAttackPrefab));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBigAttackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objBigAttackEffectPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBigAttackEffectPrefab));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBigAttackEffectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objSmallAttackPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSmallAttackPrefab));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSmallAttackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform objThorwAxeSpawnPos
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThorwAxeSpawnPos));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThorwAxeSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform objScreamEffectSpawnPos
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objScreamEffectSpawnPos));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objScreamEffectSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objScreamAttackPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objScreamAttackPrefab));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objScreamAttackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool flag stored inline and accessed like isPhase01. The string passed to the field lookup
	/// in B002.InjectMethods.cs must stay equal to the native name for this offset to resolve.
	/// </summary>
	public unsafe bool comboAttackFipSet
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboAttackFipSet));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboAttackFipSet)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native B002 object at the given address and passes it on to the
	/// BossMonster base wrapper. No native allocation or constructor runs.
	/// </summary>
	public B002(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native OnEnable on this object with no arguments. Calling it here runs that
	/// native method at the moment of the call, whether or not the component is being enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126835, XrefRangeEnd = 126839)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the room and the three colliders to the native Init. The pointer array is filled in
	/// the native parameter order, so swapping leftWall and rightWall would still compile and
	/// invoke but would hand the colliders to the native code in the wrong roles.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126876, RefRangeEnd = 126878, XrefRangeStart = 126839, XrefRangeEnd = 126876)]
	public unsafe void Init(B002Room b002Room, BoxCollider2D ground, BoxCollider2D leftWall, BoxCollider2D rightWall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference arguments are passed as their native object pointers in a four-slot stack
		// array. Slot 0 holds the room, and slots 1 to 3 hold ground, leftWall and rightWall.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(b002Room);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ground);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(leftWall);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(rightWall);
		// il2cpp_runtime_invoke reads the arguments from that array, which lives on this method's
		// stack and so stays valid for the whole call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_B002Room_BoxCollider2D_BoxCollider2D_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the float the native method computes. It passes no arguments, and the boxed result
	/// is unboxed and read as a float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126881, RefRangeEnd = 126882, XrefRangeStart = 126878, XrefRangeEnd = 126881)]
	public unsafe float GetTargetWallPosX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetWallPosX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Hands a GameObject to the native method as a one-slot argument array. The nested type
	/// __c__DisplayClass16_0 has a field with the same name and type as this parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126933, RefRangeEnd = 126934, XrefRangeStart = 126898, XrefRangeEnd = 126933)]
	public unsafe void SpawnDustWaveWarningEffect(GameObject objWarning)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objWarning);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnDustWaveWarningEffect_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HitRockProj on this object with no arguments. It returns nothing, so any
	/// effect has to be observed afterwards through the object's fields or properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HitRockProj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitRockProj_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Phase02Intro with the callback in a one-slot argument array. It returns the
	/// native IEnumerator produced, wrapped as Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127017, XrefRangeEnd = 127023)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Phase02Intro(UnityAction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase02Intro_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method gave back null, which is passed on as null rather
		// than wrapped.
		if (!(ptr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Has the same shape as Phase02Intro, for the native BossDead. The callback goes in as the one
	/// argument, and the returned iterator is wrapped, or null is returned for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127023, XrefRangeEnd = 127029)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator BossDead(UnityAction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossDead_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(ptr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Calls the native ThrowPhase02Axe with no arguments and wraps the IEnumerator it returns, or
	/// returns null when the pointer is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127034, RefRangeEnd = 127035, XrefRangeStart = 127029, XrefRangeEnd = 127034)]
	public unsafe Il2CppSystem.Collections.IEnumerator ThrowPhase02Axe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowPhase02Axe_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(ptr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native BigAttackEffect on this object. It takes no arguments and returns no
	/// result, and native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127035, XrefRangeEnd = 127037)]
	public unsafe void BigAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument calling pattern for the native SmallAttackEffect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127037, XrefRangeEnd = 127039)]
	[CallerCount(0)]
	public unsafe void SmallAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmallAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AnimComboAttackFlip on this object with no arguments and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AnimComboAttackFlip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimComboAttackFlip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AnimComboAttackMakeEffect with no arguments and returns once the native
	/// call completes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127039, XrefRangeEnd = 127055)]
	[CallerCount(0)]
	public unsafe void AnimComboAttackMakeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimComboAttackMakeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AnimFlurryEffects on this object with an empty argument list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	[CallerCount(26881)]
	public unsafe void AnimFlurryEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlurryEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Event_DieEnd on this object. Any exception it raises is thrown here as a
	/// managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127055, XrefRangeEnd = 127069)]
	[CallerCount(0)]
	public unsafe void Event_DieEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DieEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native B002. il2cpp_object_new allocates an instance of the class resolved in
	/// B002.InjectMethods.cs, and the pointer constructor wraps it. After that, the body runs the
	/// native parameterless constructor on the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127069, XrefRangeEnd = 127070)]
	[CallerCount(0)]
	public unsafe B002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002>.NativeClassPtr))
	{
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native _AnimationWaitEnd_b__14_0 on this object with no arguments. It reads the
	/// bool result from the address il2cpp_object_unbox returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127070, XrefRangeEnd = 127072)]
	[CallerCount(0)]
	public unsafe bool _AnimationWaitEnd_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimationWaitEnd_b__14_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses the same call-and-unbox pattern for _BossDead_b__22_0, which is resolved from its own
	/// token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127072, XrefRangeEnd = 127077)]
	[CallerCount(0)]
	public unsafe bool _BossDead_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BossDead_b__22_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
