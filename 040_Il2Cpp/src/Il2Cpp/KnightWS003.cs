/*
 * Gives managed code access to a native IL2CPP object of class KnightWS003 from
 * Assembly-CSharp.dll, a WeaponSkill subclass, and to the nested iterator object that its DoSkill
 * method returns. Both classes resolve their native class, field and method handles once, in a
 * static constructor. After that, every property reads or writes raw memory at the object pointer
 * plus a field offset. Every method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception through Il2CppException. Native pointers that come back from calls or fields are
 * turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: look, searchLength and count live in the native object, so
/// every wrapper built on the same pointer reads and writes the same values.
/// </summary>
public class KnightWS003 : WeaponSkill
{
	/// <summary>
	/// Wraps the native iterator object behind DoSkill. Its fields hold the iterator's state
	/// number, the last yielded value, the owning KnightWS003 and two further values kept between
	/// steps. Callers advance it with MoveNext and then read Current.
	/// </summary>
	[ObfuscatedName("KnightWS003+<DoSkill>d__4")]
	public sealed class _DoSkill_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor, which the runtime runs before any member here is
		/// used; the accessors pass it to il2cpp_field_get_offset to find where the state integer
		/// sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__weaponSkillSearchLength_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			[CallerCount(0)]
			get
			{
				// The address is the native object pointer plus the field offset: for an object at
				// 1000 and an offset of 16, the int is read at 1016. The value is read fresh from
				// native memory on every get.
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			[CallerCount(0)]
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike the int state, __2__current is a reference field, so it is read as a pointer and
		/// written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[CallerCount(0)]
			get
			{
				nint num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds no object, so null is returned instead of
				// asking the pool for a wrapper.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the native garbage collector records the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the owning KnightWS003, with the same zero-pointer and write-barrier handling
		/// as __2__current.
		/// </summary>
		public unsafe KnightWS003 __4__this
		{
			[CallerCount(0)]
			get
			{
				nint num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<KnightWS003>(num);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerMovement _p_5__2
		{
			[CallerCount(0)]
			get
			{
				nint num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerMovement>(num);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This float is held in the iterator itself under its own field handle, separate from the
		/// owner's searchLength; writing one does not change the other.
		/// </summary>
		public unsafe float _weaponSkillSearchLength_5__3
		{
			[CallerCount(0)]
			get
			{
				return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillSearchLength_5__3));
			}
			[CallerCount(0)]
			set
			{
				*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillSearchLength_5__3)) = value;
			}
		}

		/// <summary>
		/// Both Current properties call native getters rather than reading __2__current directly,
		/// so whatever those getters compute is what the caller sees.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native getter with no arguments. The exc output receives any exception
				// raised natively, and the next line turns it into a managed throw before the
				// result is used.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same call pattern as the generic Current above, but through the handle of the
				// non-generic IEnumerator getter.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the iterator; a native exception is rethrown as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324315L, XrefRangeEnd = 324356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns the bool result boxed as an object, so it is unboxed and its
			// first byte is read. Any nonzero byte counts as true, and false means the iterator
			// has no further items.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324356L, XrefRangeEnd = 324361L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native IEnumerator.Reset; any exception it raises surfaces through
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without calling any native constructor.
		/// </summary>
		public _DoSkill_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type by name under KnightWS003's class pointer and
		/// initializes it. The field and method lookups that follow need that class pointer, so
		/// this must come first. Field handles are found by their native names and method handles
		/// by token.
		/// </summary>
		static _DoSkill_d__4()
		{
			Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, "<DoSkill>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, "<p>5__2");
			NativeFieldInfoPtr__weaponSkillSearchLength_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, "<weaponSkillSearchLength>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, 100679748);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, 100679749);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, 100679750);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, 100679751);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, 100679752);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__4>.NativeClassPtr, 100679753);
		}
	}

	/// <summary>
	/// Handles filled by the static constructor below; each KnightWS003 property and method passes
	/// its handle to the runtime to locate the matching native field or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_look;

	private static readonly IntPtr NativeFieldInfoPtr_searchLength;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountPlus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRBInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored natively as one byte: reading treats any nonzero byte as true, and writing stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool look
	{
		[CallerCount(0)]
		get
		{
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look)) != 0;
		}
		[CallerCount(0)]
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit float at the field's offset, with no range check.
	/// </summary>
	public unsafe float searchLength
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchLength));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchLength)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int with no range check; each get returns whatever native
	/// code last stored there.
	/// </summary>
	public unsafe int count
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324361L, XrefRangeEnd = 324371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Invokes the native OnEnable directly by its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324371L, XrefRangeEnd = 324376L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoSkill()
	{
		// Returns the native iterator object typed as IEnumerator; a zero pointer from the runtime
		// becomes null.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (obj == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324423L, RefRangeEnd = 324424L, XrefRangeStart = 324376L, XrefRangeEnd = 324423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack(MonsterSkillTarget mst)
	{
		// One-slot argument array on the stack: il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, and for this reference-type parameter the slot holds the native
		// pointer of mst.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
		// Calls the method handle directly with no virtual lookup, unlike DoWeaponSkill and
		// StopWeaponSkill.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CountPlus()
	{
		// Runs the native CountPlus on this object. Any change it makes to count shows up on the
		// next read of the count property.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountPlus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CountInit()
	{
		// Runs the native CountInit; like CountPlus, it takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CountSet()
	{
		// Runs the native CountSet with no arguments; a native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324424L, XrefRangeEnd = 324436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRBInit()
	{
		// Runs the native SetRBInit directly by handle; a native exception is rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRBInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324436L, XrefRangeEnd = 324465L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoWeaponSkill()
	{
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's DoWeaponSkill runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324465L, XrefRangeEnd = 324485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopWeaponSkill()
	{
		// Uses the same virtual lookup as DoWeaponSkill, so the most derived native
		// StopWeaponSkill is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native KnightWS003 with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The native constructor
	/// needs a live object pointer, so allocation must come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 324485L, XrefRangeEnd = 324486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnightWS003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values native code gave them.
	/// </summary>
	public KnightWS003(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves KnightWS003 by name in Assembly-CSharp.dll with an empty namespace and initializes
	/// the class before taking any field or method handles. The nested iterator's static
	/// constructor looks up its own type under this class pointer.
	/// </summary>
	static KnightWS003()
	{
		Il2CppClassPointerStore<KnightWS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightWS003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr);
		NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, "look");
		NativeFieldInfoPtr_searchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, "searchLength");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, "count");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679738);
		NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679739);
		NativeMethodInfoPtr_Attack_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679740);
		NativeMethodInfoPtr_CountPlus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679741);
		NativeMethodInfoPtr_CountInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679742);
		NativeMethodInfoPtr_CountSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679743);
		NativeMethodInfoPtr_SetRBInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679744);
		NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679745);
		NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS003>.NativeClassPtr, 100679747);
	}
}
