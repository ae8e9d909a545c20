/*
 * Wraps a native Skill053 object so managed code can read and write its fields and call its
 * methods. The static constructors look up the class, its field handles by name and its method
 * handles by token, once, before any member runs. Each property adds a field's offset to the
 * object's native address and reads or writes memory there. Each method goes through
 * il2cpp_runtime_invoke, rethrows any native exception, and then turns the returned pointer into a
 * wrapper, null or an unboxed bool. The nested class shows the state of the iterator that DoSkill
 * returns, in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public class Skill053 : MonoBehaviour
{
	/// <summary>
	/// Wraps the native object behind the iterator that DoSkill hands out. Its properties reach
	/// straight into that object's fields, and its methods forward to the native iterator methods,
	/// so the native code keeps stepping it and this class only looks at it or drives it.
	/// </summary>
	[ObfuscatedName("Skill053+<DoSkill>d__6")]
	public sealed class _DoSkill_d__6 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base pointer plus the field offset from the
				// runtime. The NotNull conversion fails instead of giving zero, so there is no
				// read through a null base.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The int is read in place on every get, so a value written by native MoveNext
				// shows up at once and nothing is cached here.
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// This is the raw reference stored in the field. Zero means the native field holds
				// null, which is why it is checked before any wrapper is made.
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the asked-for type,
					// so a non-null field always comes back as an Il2CppSystem.Object wrapper.
					Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					result = (Il2CppSystem.Object)obj;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a plain pointer write, so the
				// collector learns of the new reference. Il2CppObjectBaseToPtr (not NotNull) is
				// used for the value, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the Skill053 whose DoSkill made this iterator. It uses the same null
		/// check and write barrier as __2__current.
		/// </summary>
		public unsafe Skill053 __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				Skill053 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill053>(num2);
					result = (Skill053)obj;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte float at its offset. It follows the same in-place pattern as
		/// __1__state.
		/// </summary>
		public unsafe float _speed_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2);
				*(float*)num = value;
			}
		}

		public unsafe int _count_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3);
				*(int*)num = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Offsets are asked of the runtime
		/// again on every access, from these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__speed_5__2;

		private static readonly nint NativeFieldInfoPtr__count_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The generic-interface Current getter, called on the native object rather than read from
		/// __2__current. Whatever the native getter returns is what comes back here.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Passing null for the argument block fits a method with no parameters. The result
				// pointer comes back as the return value, and any thrown native exception comes
				// back through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrowing here comes before the result is used, so a failed native call never
				// goes on to wrap a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = (Il2CppSystem.Object)obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. Nothing is returned, so only the exception
		/// check follows the call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209131, XrefRangeEnd = 209167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The first NotNull conversion throws early for a wrapper with no native object. Its
			// result is dropped, and the call below converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool comes back from the runtime boxed. Unboxing gives a pointer to its payload,
			// which is read as a bool, so a true result means the native iterator produced another
			// item.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The non-generic Current getter. It runs a separate native method handle but follows the
		/// same null-to-null and wrapper path as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = (Il2CppSystem.Object)obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and returns only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209167, XrefRangeEnd = 209172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native constructor runs, so the
		/// native object must already be set up.
		/// </summary>
		public _DoSkill_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found inside Skill053's native class by its native name, so
		/// Skill053's class pointer must be resolvable at this point. class_init then runs native
		/// static setup before any field or method handle is used. Field handles are looked up by
		/// native name and method handles by token, so a renamed native field or a changed token
		/// leaves a handle that no longer matches.
		/// </summary>
		static _DoSkill_d__6()
		{
			Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill053>.NativeClassPtr, "<DoSkill>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<speed>5__2");
			NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<count>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100672490);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100672491);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100672492);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100672493);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100672494);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100672495);
		}
	}

	/// <summary>
	/// A reference field of the native component, read as a SkillInformation wrapper or null.
	/// Setting it goes through the write barrier like the other reference properties.
	/// </summary>
	public unsafe SkillInformation skillInformation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
			nint num2 = *(nint*)num;
			SkillInformation result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(num2);
				result = (SkillInformation)obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Transform reference stored on the component. It reads as null when the field
	/// holds no object.
	/// </summary>
	public unsafe Transform makePos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos);
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2);
				result = (Transform)obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject reference in the native attack field. Reads and writes follow the same
	/// offset, null and barrier pattern as skillInformation.
	/// </summary>
	public unsafe GameObject attack
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack);
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2);
				result = (GameObject)obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the list pointer stored in the field itself. Changes made through the
	/// returned wrapper therefore act on the native list the component holds, and assigning a new
	/// list replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> listAttacks
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAttacks);
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num2);
				result = (Il2CppSystem.Collections.Generic.List<GameObject>)obj;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAttacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the four component fields, filled by the static constructor and used for
	/// offset lookups on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillInformation;

	private static readonly nint NativeFieldInfoPtr_makePos;

	private static readonly nint NativeFieldInfoPtr_attack;

	private static readonly nint NativeFieldInfoPtr_listAttacks;

	/// <summary>
	/// Method handles used by the forwarding methods below. Each one is resolved once by token in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeEffect_Private_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DeActiveAll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimEndCheck_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoSkill_b__6_0_Private_Boolean_0;

	/// <summary>
	/// Calls the native OnEnable body directly on this object. Doing so runs the same code Unity
	/// would run, no matter whether the component is really being enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209172, XrefRangeEnd = 209178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body on this object and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209178, XrefRangeEnd = 209185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native DoSkill and returns its iterator as an Il2CppSystem IEnumerator, the type from
	/// the Il2CppSystem.Collections import. The result is null only when the native method returns
	/// null, and stepping the iterator is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209185, XrefRangeEnd = 209190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DoSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Runs native MakeEffect and wraps the GameObject it returns. A null native result becomes
	/// null here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209205, RefRangeEnd = 209206, XrefRangeStart = 209190, XrefRangeEnd = 209205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject MakeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEffect_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Runs native DeActiveAll on this object. It returns nothing, so only a thrown native
	/// exception can reach the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209221, RefRangeEnd = 209222, XrefRangeStart = 209206, XrefRangeEnd = 209221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActiveAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActiveAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs native AnimEndCheck and unboxes its boxed bool result, as MoveNext does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209233, RefRangeEnd = 209234, XrefRangeStart = 209222, XrefRangeEnd = 209233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AnimEndCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs native GetSkillTableData and wraps the result as Il2CppSkillTable.SkillData, or returns
	/// null when the native pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr3);
	}

	/// <summary>
	/// Runs native GetSkillData and wraps the result as SkillDataNew. A zero pointer gives null.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetSkillData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native Skill053 through the pointer constructor, then runs the native
	/// parameterless constructor on it. The allocation has to come first so the invoke has a target
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209234, XrefRangeEnd = 209242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill053()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill053>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method with this name and returns its unboxed bool. It has no parameters, so
	/// the argument block is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209242, XrefRangeEnd = 209243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DoSkill_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSkill_b__6_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native Skill053 at the given address without running any native
	/// constructor.
	/// </summary>
	public Skill053(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds Skill053 in Assembly-CSharp.dll and runs its native class setup, then resolves field
	/// handles by name and method handles by metadata token. Every property and method above
	/// depends on these handles, so a missing name or token breaks each member that uses it.
	/// </summary>
	static Skill053()
	{
		Il2CppClassPointerStore<Skill053>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill053");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill053>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill053>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_makePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill053>.NativeClassPtr, "makePos");
		NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill053>.NativeClassPtr, "attack");
		NativeFieldInfoPtr_listAttacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill053>.NativeClassPtr, "listAttacks");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672480);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672481);
		NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672482);
		NativeMethodInfoPtr_MakeEffect_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672483);
		NativeMethodInfoPtr_DeActiveAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672484);
		NativeMethodInfoPtr_AnimEndCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672485);
		NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672486);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672488);
		NativeMethodInfoPtr__DoSkill_b__6_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill053>.NativeClassPtr, 100672489);
	}
}
