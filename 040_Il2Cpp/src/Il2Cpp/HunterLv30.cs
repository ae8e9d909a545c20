/*
 * Exposes a native HunterLv30 character object, and the native enumerator type nested inside it,
 * to managed code through Il2CppInterop. Each static constructor first resolves its native class
 * and runs that class's initializer. It then caches field handles by name and method handles by
 * metadata token, and every other member depends on those handles. Instance properties read or
 * write native memory directly at the object's address plus the field's offset, and reference
 * fields go through the GC write barrier. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox or wrap the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native HunterLv30 instance whose base is CharacterLv30. It holds no state
/// of its own beyond the native pointer kept by the base. Every property and method here reads
/// native memory or invokes native code through that pointer, so the wrapper must refer to a live
/// native object.
/// </summary>
public class HunterLv30 : CharacterLv30
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;MakeSubArrow&gt;d__26". The static constructor finds
	/// this type relative to HunterLv30's class pointer. Its properties expose the native object's
	/// saved fields, and its methods forward the enumerator calls (Dispose, MoveNext, Current,
	/// Reset) to the native implementations.
	/// </summary>
	[ObfuscatedName("HunterLv30+<MakeSubArrow>d__26")]
	public sealed class _MakeSubArrow_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int field "&lt;&gt;1__state" in place. Because it is a value
		/// field, a plain store is enough and no GC write barrier is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on each access rather than cached.
				// The "+ 0" adds nothing to the address.
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reinterprets the bytes at object start plus field offset as an int. With an
				// offset of 16, for example, it reads the four bytes at thisPtr+16.
				return *(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Writes straight into native memory, so the new value is visible to native code
				// at once, with no notification or validation.
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field "&lt;&gt;2__current". It reads back a managed wrapper, or null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Loads the raw native reference stored in the field, which is a pointer-sized
				// slot at the field offset.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::Il2CppSystem.Object result;
				// A zero pointer is mapped to null here so that no wrapper is ever built around
				// address zero.
				if (!(intPtr == default(global::System.IntPtr)))
				{
					// The object pool hands back a managed wrapper for this native pointer, typed
					// as the requested wrapper class.
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores must use il2cpp_gc_wbarrier_set_field rather than a raw write,
				// so the native garbage collector records the new reference. A null value is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "count", accessed in place like the state field above.
		/// </summary>
		public unsafe int count
		{
			get
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;4__this", which holds a reference to a HunterLv30 object. It is
		/// wrapped on read and stored through the write barrier on write.
		/// </summary>
		public unsafe HunterLv30 __4__this
		{
			get
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				HunterLv30 result;
				if (!(intPtr == default(global::System.IntPtr)))
				{
					// Wraps the stored pointer as a HunterLv30. This creates the same kind of
					// wrapper that the outer class's pointer constructor produces.
					HunterLv30 hunterLv = Il2CppObjectPool.Get<HunterLv30>(intPtr);
					result = hunterLv;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds a GC-managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "&lt;c&gt;5__2", read and written directly at its offset.
		/// </summary>
		public unsafe int _c_5__2
		{
			get
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__2));
			}
			set
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__2)) = value;
			}
		}

		/// <summary>
		/// Native int field "&lt;max&gt;5__3", accessed the same way as "&lt;c&gt;5__2".
		/// </summary>
		public unsafe int _max_5__3
		{
			get
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__3));
			}
			set
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__3)) = value;
			}
		}

		/// <summary>
		/// Native field "&lt;list&gt;5__4", which holds a List of MonsterSkillTarget. Reads wrap
		/// it, writes replace the reference, and neither one copies the list contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> _list_5__4
		{
			get
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)thisPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__4));
				Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
				if (!(intPtr == default(global::System.IntPtr)))
				{
					// The returned wrapper refers to the native list itself, so changes made
					// through it are seen by native code that reads this field.
					Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr);
					result = list;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list reference needs the write barrier so the collector keeps the
				// newly referenced list alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the object's fields keep
		/// whatever values native code gave them.
		/// </summary>
		public _MakeSubArrow_d__26(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. It takes no arguments, so a null argument
		/// array is passed.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only confirms that this wrapper refers to a native
			// object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// Invokes the native method on this object. Any thrown native exception is returned
			// through exc rather than propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If exc is non-zero, the native exception is rethrown as a managed exception. Without
			// this line, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native MoveNext, which advances the enumerator and reports whether a
		/// current item exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368237, XrefRangeEnd = 368294)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed value as an object
			// pointer rather than a raw bool.
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed bool's data, and dereferencing it gives the
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current accessor forwarded to the native getter. It returns the current item as
		/// a wrapped object, or null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				global::System.IntPtr* param = null;
				// The getter takes no arguments, so the native Current getter is invoked with a
				// null argument array.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				// intPtr and intPtr2 hold the same value, so testing one and wrapping the other is
				// equivalent. A zero result yields null.
				if (!(intPtr == default(global::System.IntPtr)))
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Whatever the native side does, including
		/// throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368294, XrefRangeEnd = 368303)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, routed through a separate native method handle. It follows the same
		/// null-or-wrap logic as the generic accessor.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				global::System.IntPtr* param = null;
				// Uses the non-generic getter's handle. The generic and non-generic accessors
				// resolve to different native methods, even though the marshaling is identical.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (!(intPtr == default(global::System.IntPtr)))
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used only to look up offsets.
		/// They must be resolved before any property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__c_5__2;

		private static readonly nint NativeFieldInfoPtr__max_5__3;

		private static readonly nint NativeFieldInfoPtr__list_5__4;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters. The class pointer must be stored and the class initialized before any
		/// field or method lookup, because each lookup takes that pointer.
		/// </summary>
		static _MakeSubArrow_d__26()
		{
			// Finds the nested type by its exact native name under HunterLv30's class pointer and
			// stores it for all later lookups on this wrapper type.
			Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "<MakeSubArrow>d__26");
			// Runs the native class's static initialization so that its static state is ready
			// before wrappers use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr);
			// Field names include their angle brackets and must match the native names exactly, or
			// the lookup fails.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__c_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "<c>5__2");
			NativeFieldInfoPtr__max_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "<max>5__3");
			NativeFieldInfoPtr__list_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, "<list>5__4");
			// Methods are found by metadata token rather than by name. Each token must match the
			// loaded assembly's method for the handle to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, 100683965);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, 100683966);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, 100683967);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, 100683968);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, 100683969);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSubArrow_d__26>.NativeClassPtr, 100683970);
		}
	}

	/// <summary>
	/// Handles for HunterLv30's native fields. The static constructor resolves each one by name,
	/// and the properties below use them for offsets or static access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subArrowName;

	private static readonly nint NativeFieldInfoPtr_hs;

	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_count030;

	private static readonly nint NativeFieldInfoPtr_timer030;

	private static readonly nint NativeFieldInfoPtr_timer110;

	private static readonly nint NativeFieldInfoPtr_subArrowCount;

	private static readonly nint NativeFieldInfoPtr_subArrowTimer;

	private static readonly nint NativeFieldInfoPtr_eventSubArrowChange;

	private static readonly nint NativeFieldInfoPtr_objLv30HunterArrow;

	/// <summary>
	/// Handles for HunterLv30's native methods, resolved by token in the static constructor and
	/// used by the invoke wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SubArrowCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_eventSubArrowChange_Public_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_eventSubArrowChange_Public_rem_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_HunterLv30_0;

	private static readonly nint NativeMethodInfoPtr_CheckUsePoint_Public_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AfterJumpAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSubArrow_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MakeSubArrow_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSubArrowSearchRadius_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_MakeSubArrow_Private_Void_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_GetSubArrowDamagePer_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSubArrowCount_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UseSubArrowCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanShootSubArrow_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadSubArrow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetSubArrow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUseAllSubArrow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSubArrowReloadCount_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSubArrowCount_Private_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSubArrowSkillTag_Private_SkillTag_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexBySkillTag_Public_Int32_SkillTag_0;

	private static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillArrowCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMarkDamageBuff_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_DoNode091_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_CheckUseNode091_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetJumpAttackCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only accessor backed by the native getter, distinct from the subArrowCount property
	/// below, which reads the field directly. Going through the getter runs any logic the native
	/// getter applies.
	/// </summary>
	public unsafe int SubArrowCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			// The getter is invoked with no arguments, and its int result comes back boxed.
			global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubArrowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the int from its data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Subscribes a handler by calling the native add accessor, so any native logic for combining
	/// delegates applies. A null value is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368303, XrefRangeEnd = 368307)]
	public unsafe void add_eventSubArrowChange(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Reserves a one-slot argument array on the stack. The slot receives the delegate's native
		// pointer, which is valid only for the duration of this call.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the argument array as void** to the native add accessor on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSubArrowChange_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler through the native remove accessor. It mirrors
	/// add_eventSubArrowChange's argument packing and exception check.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 368311, RefRangeEnd = 368313, XrefRangeStart = 368307, XrefRangeEnd = 368311)]
	public unsafe void remove_eventSubArrowChange(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native remove accessor with the single delegate argument packed above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSubArrowChange_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Unity's Awake to the native implementation. Calling it by hand runs that native
	/// logic again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368319, XrefRangeEnd = 368352)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Start lifecycle call to native code. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368352, XrefRangeEnd = 368383)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the OnDestroy lifecycle call to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368383, XrefRangeEnd = 368391)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AddEvent method with no arguments. Whatever it does happens on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368391, XrefRangeEnd = 368417)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RemoveEvent method. Only the exception check runs on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 368443, RefRangeEnd = 368445, XrefRangeStart = 368417, XrefRangeEnd = 368443)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDisable to native code using the same no-argument invoke pattern.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame Update call to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368445, XrefRangeEnd = 368452)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup returning a dictionary keyed by int whose values are
	/// Il2CppPlayerLV30Table.HunterLv30. That is a different type from this class, despite the
	/// shared name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368452, XrefRangeEnd = 368456)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HunterLv30> GetMap()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// Because the method is static, a zero pointer is passed as the instance instead of this.
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_HunterLv30_0, default(global::System.IntPtr), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HunterLv30> result;
		// A null native result becomes null. Otherwise the caller gets a wrapper that refers to
		// the native dictionary itself, not a copy.
		if (!(ptr == default(global::System.IntPtr)))
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HunterLv30> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HunterLv30>>(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes native AfterJumpAttack on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 368463, XrefRangeEnd = 368472)]
	public unsafe void AfterJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterJumpAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native search radius as a float, unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetSubArrowSearchRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubArrowSearchRadius_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float out of the boxed return object.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native MakeSubArrow overload that takes one MonsterSkillTarget. A null target is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368486, XrefRangeEnd = 368502)]
	public unsafe void MakeSubArrow(MonsterSkillTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The one-element argument array carries the target's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSubArrow_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float computed by native code, unboxed the same way as the search radius.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368502, XrefRangeEnd = 368509)]
	public unsafe float GetSubArrowDamagePer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubArrowDamagePer_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes native UseSubArrowCount. Any resulting change to the count happens on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UseSubArrowCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSubArrowCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool answer, unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckCanShootSubArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanShootSubArrow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes native LoadSubArrow with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 368514, RefRangeEnd = 368516, XrefRangeStart = 368509, XrefRangeEnd = 368514)]
	public unsafe void LoadSubArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSubArrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native ResetSubArrow with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetSubArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSubArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native SetUseAllSubArrow with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368516, XrefRangeEnd = 368519)]
	public unsafe void SetUseAllSubArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseAllSubArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int from the native GetSubArrowReloadCount, unboxed from the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368519, RefRangeEnd = 368520, XrefRangeStart = 368519, XrefRangeEnd = 368519)]
	public unsafe int GetSubArrowReloadCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubArrowReloadCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a SkillTag value from native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 368582, RefRangeEnd = 368586, XrefRangeStart = 368580, XrefRangeEnd = 368582)]
	public unsafe SkillTag GetSubArrowSkillTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubArrowSkillTag_Private_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// SkillTag is unboxed and read as a value type, so its managed layout must match the
		// native one.
		return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native int result of GetIndex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368596, XrefRangeEnd = 368598)]
	public unsafe int GetIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native int result of GetWeaponSkillArrowCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368598, XrefRangeEnd = 368616)]
	public unsafe int GetWeaponSkillArrowCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillArrowCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native float result of GetMarkDamageBuff.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 368616, XrefRangeEnd = 368630)]
	public unsafe float GetMarkDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkDamageBuff_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes the monster's native pointer, or zero for null, to native MonsterDeadAfter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368630, XrefRangeEnd = 368640)]
	public unsafe void MonsterDeadAfter(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the mob's native pointer to native DoNode091, using the same one-argument packing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368640, XrefRangeEnd = 368659)]
	public unsafe void DoNode091(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoNode091_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result of CheckUseNode091.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckUseNode091()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseNode091_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native int result of GetJumpAttackCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368659, XrefRangeEnd = 368666)]
	public unsafe int GetJumpAttackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJumpAttackCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Override of a virtual method. The native method is resolved against this object's runtime
	/// class rather than called directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368666, XrefRangeEnd = 368696)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual float getter dispatched through the runtime class, like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368696, XrefRangeEnd = 368706)]
	public override unsafe float GetSkillPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// Resolves the virtual slot first and then invokes it. The float result comes back boxed.
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual attack-speed getter, dispatched and unboxed in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368706, XrefRangeEnd = 368716)]
	public override unsafe float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual skill-chance getter, dispatched and unboxed in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368716, XrefRangeEnd = 368726)]
	public override unsafe float GetSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual dash-cooldown getter, dispatched and unboxed in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368726, XrefRangeEnd = 368736)]
	public override unsafe float GetDashCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native HunterLv30. The object is allocated first and wrapped through the
	/// pointer constructor, and only then is the native constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368736, XrefRangeEnd = 368744)]
	public unsafe HunterLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr))
	{
		// At this point the native object exists but holds only zeroed fields, because its
		// constructor has not yet run.
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// Runs the native parameterless constructor on the freshly allocated object. Skipping this
		// call would leave the native fields uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native HunterLv30 without running any native constructor.
	/// </summary>
	public HunterLv30(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves HunterLv30 from Assembly-CSharp.dll with an empty namespace, initializes it, and
	/// caches all field and method handles. It must run before any member of this wrapper is used.
	/// </summary>
	static HunterLv30()
	{
		// Stores the class pointer that every later lookup in this constructor passes in.
		Il2CppClassPointerStore<HunterLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterLv30");
		// Runs native static initialization before any static field, such as subArrowName, is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr);
		// Each field is looked up by its exact native name. A mismatch would leave that handle
		// unusable.
		NativeFieldInfoPtr_subArrowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "subArrowName");
		NativeFieldInfoPtr_hs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "hs");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "p");
		NativeFieldInfoPtr_count030 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "count030");
		NativeFieldInfoPtr_timer030 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "timer030");
		NativeFieldInfoPtr_timer110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "timer110");
		NativeFieldInfoPtr_subArrowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "subArrowCount");
		NativeFieldInfoPtr_subArrowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "subArrowTimer");
		NativeFieldInfoPtr_eventSubArrowChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "eventSubArrowChange");
		NativeFieldInfoPtr_objLv30HunterArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "objLv30HunterArrow");
		// Method handles are fetched by metadata token in a fixed sequence. A token that does not
		// match the loaded assembly would give a wrong or invalid handle.
		NativeMethodInfoPtr_get_SubArrowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683923);
		NativeMethodInfoPtr_add_eventSubArrowChange_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683924);
		NativeMethodInfoPtr_remove_eventSubArrowChange_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683925);
		NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683926);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683927);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683928);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683929);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683930);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683931);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683932);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683933);
		NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_HunterLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683934);
		NativeMethodInfoPtr_CheckUsePoint_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683935);
		NativeMethodInfoPtr_AfterJumpAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683936);
		NativeMethodInfoPtr_AttackSubArrow_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683937);
		NativeMethodInfoPtr_MakeSubArrow_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683938);
		NativeMethodInfoPtr_GetSubArrowSearchRadius_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683939);
		NativeMethodInfoPtr_MakeSubArrow_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683940);
		NativeMethodInfoPtr_GetSubArrowDamagePer_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683941);
		NativeMethodInfoPtr_SetSubArrowCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683942);
		NativeMethodInfoPtr_UseSubArrowCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683943);
		NativeMethodInfoPtr_CheckCanShootSubArrow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683944);
		NativeMethodInfoPtr_LoadSubArrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683945);
		NativeMethodInfoPtr_ResetSubArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683946);
		NativeMethodInfoPtr_SetUseAllSubArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683947);
		NativeMethodInfoPtr_GetSubArrowReloadCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683948);
		NativeMethodInfoPtr_GetSubArrowCount_Private_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683949);
		NativeMethodInfoPtr_GetSubArrowSkillTag_Private_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683950);
		NativeMethodInfoPtr_GetIndexBySkillTag_Public_Int32_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683951);
		NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683952);
		NativeMethodInfoPtr_GetWeaponSkillArrowCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683953);
		NativeMethodInfoPtr_GetMarkDamageBuff_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683954);
		NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683955);
		NativeMethodInfoPtr_DoNode091_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683956);
		NativeMethodInfoPtr_CheckUseNode091_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683957);
		NativeMethodInfoPtr_GetJumpAttackCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683958);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683959);
		NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683960);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683961);
		NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683962);
		NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100683964);
	}

	/// <summary>
	/// Static string field held by the native class, converted between native and managed strings
	/// on every access.
	/// </summary>
	public static unsafe string subArrowName
	{
		get
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Copies the static field's value, a native string pointer, into the local variable
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subArrowName, &intPtr);
			// Converts the native string into a new managed string, so later changes to the
			// managed copy do not affect the native field.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Builds a native string from the managed value before storing it.
			global::System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores the native string's pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_subArrowName, intPtr.ToPointer());
		}
	}

	/// <summary>
	/// Reference to the native HunterScript held in field "hs". A zero pointer reads as null.
	/// </summary>
	public unsafe HunterScript hs
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored in the hs field at its offset within this object.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hs));
			HunterScript result;
			if (!(intPtr2 == default(global::System.IntPtr)))
			{
				HunterScript @object = Il2CppObjectPool.Get<HunterScript>(intPtr2);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native PlayerMovement held in field "p", read and written like hs.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			PlayerMovement result;
			if (!(intPtr2 == default(global::System.IntPtr)))
			{
				PlayerMovement playerMovement = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				result = playerMovement;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field "count030", read and written in place with no native logic involved.
	/// </summary>
	public unsafe int count030
	{
		get
		{
			// Computes the object address plus field offset, then dereferences it as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count030));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count030)) = value;
		}
	}

	/// <summary>
	/// Native float field "timer030", accessed directly in memory.
	/// </summary>
	public unsafe float timer030
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer030));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer030)) = value;
		}
	}

	/// <summary>
	/// Native float field "timer110", accessed directly in memory.
	/// </summary>
	public unsafe float timer110
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer110));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer110)) = value;
		}
	}

	/// <summary>
	/// Raw field behind the native SubArrowCount getter. Writing here changes the stored value
	/// without going through any native method or notifying listeners.
	/// </summary>
	public unsafe int subArrowCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subArrowCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subArrowCount)) = value;
		}
	}

	/// <summary>
	/// Native float field "subArrowTimer", accessed directly in memory.
	/// </summary>
	public unsafe float subArrowTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subArrowTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subArrowTimer)) = value;
		}
	}

	/// <summary>
	/// Backing delegate field of eventSubArrowChange. Assigning it replaces the stored delegate
	/// outright, while add_ and remove_ go through the native accessors.
	/// </summary>
	public unsafe UnityAction eventSubArrowChange
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSubArrowChange));
			UnityAction result;
			if (!(intPtr2 == default(global::System.IntPtr)))
			{
				UnityAction @object = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate reference through the write barrier. A null value clears every
			// handler at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSubArrowChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held in field "objLv30HunterArrow", wrapped on read and stored through
	/// the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objLv30HunterArrow
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLv30HunterArrow));
			global::UnityEngine.GameObject result;
			if (!(intPtr2 == default(global::System.IntPtr)))
			{
				global::UnityEngine.GameObject @object = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Records the new GameObject reference with the write barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + 0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLv30HunterArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
