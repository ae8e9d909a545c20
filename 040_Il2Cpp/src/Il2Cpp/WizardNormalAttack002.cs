/*
 * Exposes a native IL2CPP object and two of its nested types to managed code through thin proxies
 * that keep no state of their own. Each static constructor resolves a native class pointer, then
 * caches field-info and method-info handles by name or metadata token. Value-typed properties read
 * and write raw memory at the field's runtime offset. Reference-typed properties wrap the stored
 * pointer in a pooled managed object, and their setters go through the GC write barrier. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and then unboxes or wraps the result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native class of the same name. All data lives in the native object addressed by
/// base.Pointer, so two wrappers of the same pointer see the same fields.
/// </summary>
public class WizardNormalAttack002 : WizardNormalAttack
{
	/// <summary>
	/// Closure object holding the captured lastPos value and a cached delegate, plus the three
	/// lambda bodies that read them. Instances come either from the parameterless constructor or
	/// from wrapping an existing native pointer.
	/// </summary>
	[ObfuscatedName("WizardNormalAttack002+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for lastPos. It is filled by the static constructor and used to look
		/// up the field's byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_lastPos;

		/// <summary>
		/// Field-info handle for the cached Func delegate field, whose native name is
		/// "&lt;&gt;9__2".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_b__0_Internal_Single_MonsterSkillTarget_0;

		private static readonly nint NativeMethodInfoPtr__Attack_b__1_Internal_Single_IMonsterBody_0;

		private static readonly nint NativeMethodInfoPtr__Attack_b__2_Internal_Single_MonsterSkillTarget_0;

		/// <summary>
		/// Vector3 is a blittable struct, so it is copied straight to or from native memory at the
		/// field offset. No write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe Vector3 lastPos
		{
			get
			{
				return *(Vector3*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos)).ToPointer();
			}
			set
			{
				*(Vector3*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos)).ToPointer() = value;
			}
		}

		/// <summary>
		/// The cached delegate, null until something stores one. Writes must go through
		/// il2cpp_gc_wbarrier_set_field so the native collector notices the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Func<MonsterSkillTarget, float> __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)).ToPointer();
				// A zero pointer means the native field is unset, so null is returned instead of
				// wrapping address zero.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper for the native delegate pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value so that assigning null stores a zero
				// pointer; the NotNull variant is used only for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this nested type by name inside the outer class's native pointer, runs the native
		/// class initializer, and only then resolves the field and method handles. The outer
		/// pointer must already be set, and every member below depends on the handles cached here.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Native static initialization must finish before the runtime can reliably hand out
			// field and method handles for the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "lastPos");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded native assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100682491);
			NativeMethodInfoPtr__Attack_b__0_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100682492);
			NativeMethodInfoPtr__Attack_b__1_Internal_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100682493);
			NativeMethodInfoPtr__Attack_b__2_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100682494);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, passes it to the pointer
		/// constructor for wrapping, and then runs the native constructor on it. Allocation alone
		/// does not run any native constructor code.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// If the native call threw, num holds the exception pointer and this line rethrows it
			// as a managed exception; otherwise num stays zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the first native lambda with one MonsterSkillTarget and returns its float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Attack_b__0(MonsterSkillTarget x)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot argument array on the stack; for a reference-type argument the slot holds
			// the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__0_Internal_Single_MonsterSkillTarget_0, obj, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed payload. The exception check runs first because a failed call has no
			// usable result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _Attack_b__0, but the argument is passed through the IMonsterBody
		/// interface wrapper's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352544, XrefRangeEnd = 352549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Attack_b__1(IMonsterBody x)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__1_Internal_Single_IMonsterBody_0, obj, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as _Attack_b__0; this body is the one whose delegate can be stored in
		/// __9__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Attack_b__2(MonsterSkillTarget x)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__2_Internal_Single_MonsterSkillTarget_0, obj, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// The pool uses this constructor when it converts pointers into wrappers.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State object for the Attack iterator. It holds the iterator's resume state, current value,
	/// owner, closure, and the locals searchLen and i. Native MoveNext advances it, and the Current
	/// getters read the yielded value.
	/// </summary>
	[ObfuscatedName("WizardNormalAttack002+<Attack>d__4")]
	public sealed class _Attack_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resume state read from and written to the native int field "&lt;&gt;1__state". Writing
		/// it by hand changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Last value yielded by the iterator, stored with a write barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The WizardNormalAttack002 instance that owns this iterator run.
		/// </summary>
		public unsafe WizardNormalAttack002 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WizardNormalAttack002>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closure instance shared with the lambdas, so lastPos written here is what those lambdas
		/// read.
		/// </summary>
		public unsafe __c__DisplayClass4_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)).ToPointer();
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c__DisplayClass4_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local kept between resumptions, stored directly at its field offset.
		/// </summary>
		public unsafe float _searchLen_5__2
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchLen_5__2)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchLen_5__2)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Int local kept between resumptions.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)).ToPointer() = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__searchLen_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Token-resolved handle for a native constructor taking one int. No managed constructor in
		/// this class calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; it returns null when
		/// the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter through its own method handle,
		/// with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation on this iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator one step. True means a new value is ready in Current; false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352549, XrefRangeEnd = 352652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed and is unboxed the same way as the float results
			// above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation; any exception it throws reaches the
		/// caller through the check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352652, XrefRangeEnd = 352657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested "&lt;Attack&gt;d__4" type under the outer class, initializes it, and
		/// caches six field handles and six method handles.
		/// </summary>
		static _Attack_d__4()
		{
			Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, "<Attack>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__searchLen_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<searchLen>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100682495);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100682496);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100682497);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100682498);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100682499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100682500);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor.
		/// </summary>
		public _Attack_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handle for the chainList field of the outer class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_chainList;

	private static readonly nint NativeFieldInfoPtr_chainCount;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Off_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native list of MonsterSkillTarget objects. The getter returns null when the field holds no
	/// list; the setter stores a new list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> chainList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainList)).ToPointer();
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored at its native offset; reads and writes do not call into native code.
	/// </summary>
	public unsafe int chainCount
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainCount)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainCount)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Looks up the class "WizardNormalAttack002" with an empty namespace in Assembly-CSharp.dll,
	/// initializes it, and caches its two field handles and six method handles. Both nested types
	/// read the class pointer stored here.
	/// </summary>
	static WizardNormalAttack002()
	{
		Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack002");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr);
		NativeFieldInfoPtr_chainList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, "chainList");
		NativeFieldInfoPtr_chainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, "chainCount");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, 100682485);
		NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, 100682486);
		NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, 100682487);
		NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, 100682488);
		NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, 100682489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr, 100682490);
	}

	/// <summary>
	/// Calls the native OnDisable on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352657, XrefRangeEnd = 352665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, obj, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes target to the native SetTarget as a single object pointer; a null target becomes a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352665, XrefRangeEnd = 352688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(MonsterSkillTarget target)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0, obj, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native Attack and wraps the returned enumerator. It returns null if the native
	/// method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352688, XrefRangeEnd = 352693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attack()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, obj, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Looks up the slot of the actual runtime type with il2cpp_object_get_virtual_method before
	/// invoking. That way a native subclass's override of Delete runs instead of this class's
	/// implementation.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Delete()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native Off with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352693, XrefRangeEnd = 352694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Off()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Private_Void_0, obj, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native WizardNormalAttack002 and runs its native constructor, with the same
	/// two steps as the closure constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352694, XrefRangeEnd = 352702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardNormalAttack002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack002>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; used when a pointer returned from native code is turned
	/// into this managed type.
	/// </summary>
	public WizardNormalAttack002(IntPtr pointer)
		: base(pointer)
	{
	}
}
