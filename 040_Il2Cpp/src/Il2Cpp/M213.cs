/*
 * Gives managed code a proxy for a native IL2CPP object of class M213 from Assembly-CSharp.dll.
 * The static constructor resolves the class, its fields and its methods once, and the properties
 * and methods then work through those cached handles. Field properties add the runtime's offset
 * for a field to the object's native address and read or write memory there. Object references are
 * wrapped through Il2CppObjectPool on read and stored through the garbage collector's write
 * barrier. Method wrappers pass the instance pointer to il2cpp_runtime_invoke and rethrow any
 * native exception, and two nested proxies do the same for the enumerator types nested under M213.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Mathematics;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// An instance holds no data of its own: every property reads or writes the native object whose
/// pointer the base class keeps, so two proxies for the same pointer see the same values.
/// </summary>
public class M213 : NormalMonster
{
	/// <summary>
	/// Field handles are filled by name in the static constructor; each getter and setter asks
	/// il2cpp_field_get_offset for the offset on every access, so no field offset is fixed in this
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objAttack;

	private static readonly nint NativeFieldInfoPtr_atkpos;

	private static readonly nint NativeFieldInfoPtr_projCount;

	private static readonly nint NativeFieldInfoPtr_ATKTime;

	private static readonly nint NativeFieldInfoPtr_ai;

	private static readonly nint NativeFieldInfoPtr_rand;

	private static readonly nint NativeFieldInfoPtr_doATK;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and are the first argument of
	/// each il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ATK_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flip_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject objAttack
	{
		get
		{
			// Reads the raw pointer stored in the field at this object's address plus the field
			// offset.
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttack));
			GameObject result;
			// A zero pointer means the native field holds no object, and it maps to null instead
			// of a proxy around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands out a GameObject proxy for the non-zero pointer.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written with il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the native garbage collector learns of the new reference; passing null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAttack), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform atkpos
	{
		get
		{
			// Same read pattern as objAttack: zero reads as null, any other pointer comes back as
			// a Transform proxy from the pool.
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkpos));
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as objAttack.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkpos), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int projCount
	{
		get
		{
			// Value fields are read straight from memory at the field offset; an int needs no
			// proxy and has no null case.
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projCount));
		}
		// Writes the int in place with no write barrier, because the field holds no object
		// reference for the collector to track.
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projCount)) = value;
		}
	}

	public unsafe float ATKTime
	{
		get
		{
			// Read as a 4-byte float at the field offset; the property applies no range check on
			// read or write.
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKTime));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKTime)) = value;
		}
	}

	public unsafe FlyAI ai
	{
		get
		{
			// Same pointer read as the other reference fields; zero maps to null, anything else to
			// a FlyAI proxy.
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
			FlyAI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FlyAI>(num);
			}
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rand
	{
		get
		{
			// Plain float read and write at the field offset, with no barrier and no validation.
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)) = value;
		}
	}

	public unsafe bool doATK
	{
		get
		{
			// Reads a C# bool, which is one byte, at the field offset; the setter writes that byte
			// in place.
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doATK));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doATK)) = value;
		}
	}

	static M213()
	{
		// The class pointer has to be stored first: each field and method lookup below takes it as
		// its argument, and both nested proxies find their types through it.
		Il2CppClassPointerStore<M213>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M213");
		// Runs the native class initializer before any handle is used, so the native class is set
		// up before the first field access or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M213>.NativeClassPtr);
		// Fields are looked up by their native names, which are the same strings as the property
		// names above.
		NativeFieldInfoPtr_objAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "objAttack");
		NativeFieldInfoPtr_atkpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "atkpos");
		NativeFieldInfoPtr_projCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "projCount");
		NativeFieldInfoPtr_ATKTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "ATKTime");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "rand");
		NativeFieldInfoPtr_doATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M213>.NativeClassPtr, "doATK");
		// Methods are resolved by token instead of by name; each handle's name records the
		// visibility, return type and parameter types of the native method it points to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_ATK_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_Flip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669295);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M213>.NativeClassPtr, 100669297);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169968, XrefRangeEnd = 169977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls the native Awake on this object with no arguments; il2cpp_runtime_invoke reports a
		// thrown native exception through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception, so a native failure reaches the caller
		// rather than passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169977, XrefRangeEnd = 169992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same invoke-then-check sequence as Awake, for the native OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same invoke-then-check sequence, for the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169992, XrefRangeEnd = 169997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ATK()
	{
		// The native ATK returns an object reference, which arrives here as a raw native pointer,
		// not a managed object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATK_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator proxy, so stepping it also goes through the native runtime.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170010, XrefRangeEnd = 170015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flip()
	{
		// Invokes the native Flip, checks exc, then maps the returned pointer exactly as ATK does:
		// zero to null, anything else to a pooled IEnumerator proxy.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native M213: the this(...) call first allocates an object of the class with
	/// il2cpp_object_new, then the body runs the native parameterless constructor on it; the
	/// allocation must come first because the invoke needs the new instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170030, XrefRangeEnd = 170031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M213()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M213>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating or running any native
	/// constructor; the pointer must refer to a live M213 object.
	/// </summary>
	public M213(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native type nested under M213 as "&lt;ATK&gt;d__11", an enumerator whose
	/// fields are reached by offset and whose MoveNext, Reset, Current and Dispose are forwarded
	/// through il2cpp_runtime_invoke.
	/// </summary>
	[ObfuscatedName("M213+<ATK>d__11")]
	public sealed class _ATK_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles belong to the nested type alone and are filled in its own static
		/// constructor, separate from M213's handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the native int field "<>1__state" at its offset; setting it writes memory
				// directly and runs no native code.
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer stored in "<>2__current" directly from memory, without calling
				// any native accessor; zero maps to null.
				nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe M213 __4__this
		{
			get
			{
				// Reads the M213 reference held in "<>4__this" and wraps it as an M213 proxy, or
				// returns null for a zero pointer.
				nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				M213 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M213>(num);
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Unlike __2__current, which reads the field from memory, this getter runs the
				// native Current accessor of the generic IEnumerator interface and wraps what it
				// returns.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs the native Current accessor of the non-generic IEnumerator interface
				// through its own handle; the result is mapped the same way, zero to null.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		static _ATK_d__11()
		{
			// The nested type is found by its native name under M213's class pointer, so that
			// pointer must already be set; the init-then-lookup order then matches M213's static
			// constructor.
			Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M213>.NativeClassPtr, "<ATK>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr);
			// Field names are looked up with their native spellings, including the angle brackets
			// that the property names leave out.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100669298);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100669299);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100669300);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100669301);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100669302);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATK_d__11>.NativeClassPtr, 100669303);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native IDisposable.Dispose on this enumerator and rethrows any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169918, XrefRangeEnd = 169949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns the bool result boxed as a native object; il2cpp_object_unbox
			// yields a pointer to its payload, which is read as a bool, true when the enumerator
			// advanced.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169949, XrefRangeEnd = 169954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native IEnumerator.Reset; whatever the native method does, including
			// throwing, reaches the caller through the exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;ATK&gt;d__11" object without allocating or constructing
		/// anything.
		/// </summary>
		public _ATK_d__11(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and forwarding as _ATK_d__11, for the native type nested under M213 as
	/// "&lt;Flip&gt;d__13"; its handles are its own statics resolved from its own tokens, so the
	/// two proxies share no method handles.
	/// </summary>
	[ObfuscatedName("M213+<Flip>d__13")]
	public sealed class _Flip_d__13 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the native int field "<>1__state" directly at its offset, with
				// no native call.
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer in "<>2__current" from memory; zero maps to null, anything
				// else to a pooled Il2CppSystem.Object proxy.
				nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so the native collector sees
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe M213 __4__this
		{
			get
			{
				// Reads the M213 reference held in "<>4__this", returning null for a zero pointer
				// and an M213 proxy otherwise.
				nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				M213 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M213>(num);
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs the native generic IEnumerator Current accessor rather than reading
				// "<>2__current" from memory.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs the native non-generic IEnumerator Current accessor through its own handle
				// and maps the result the same way.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		static _Flip_d__13()
		{
			// Resolved under M213's class pointer by native name, so M213's class pointer must be
			// set first; initialization then runs before the field and method lookups.
			Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M213>.NativeClassPtr, "<Flip>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100669304);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100669305);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100669306);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100669307);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100669308);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flip_d__13>.NativeClassPtr, 100669309);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native IDisposable.Dispose and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169954, XrefRangeEnd = 169963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The boxed native bool result is unboxed and read through a pointer, just as in
			// _ATK_d__11.MoveNext.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169963, XrefRangeEnd = 169968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native IEnumerator.Reset and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;Flip&gt;d__13" object without allocating or constructing
		/// anything.
		/// </summary>
		public _Flip_d__13(nint pointer)
			: base(pointer)
		{
		}
	}
}
