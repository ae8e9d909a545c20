/*
 * Exposes a native IL2CPP object of the TutorialBoss class from Assembly-CSharp.dll to managed
 * code, along with two nested wrappers for native types nested in it. The static constructors
 * resolve the native class pointer, field handles and method handles once per type. Each method
 * then forwards to il2cpp_runtime_invoke with the instance pointer and rethrows any native
 * exception. Each property reads or writes its native field in place, at the instance address plus
 * the field offset. Returned object pointers become managed wrappers through Il2CppObjectPool, and
 * a zero pointer maps to null. The nested types look up their class under the pointer that
 * TutorialBoss's static constructor stores, so that constructor must have run first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed handle over a native object; apart from static handles it declares no fields, so every
/// member reads or changes the native instance behind the pointer given to the base class.
/// </summary>
public class TutorialBoss : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229699, XrefRangeEnd = 229704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
        // Null is passed as the argument array because the native method takes no parameters; the
        // out parameter receives any exception the native call raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a native exception reported by the call into a managed throw; without this
        // check a failure inside the native method would pass silently and execution would carry
        // on.
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229704, XrefRangeEnd = 229714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The invoke API takes an array of argument pointers, and for a reference-type parameter
		// that slot holds the object pointer itself, so this local's address serves as a
		// one-element array.
		nint num = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// num must remain a live local for the whole call, since only its address is handed to the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229714, XrefRangeEnd = 229719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Spawn()
	{
		// Invokes the native method and keeps the object pointer it returns, which is the
		// enumerator handed back to the caller.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is wrapped as an Il2CppSystem IEnumerator
		// through the object pool.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229725, RefRangeEnd = 229726, XrefRangeStart = 229719, XrefRangeEnd = 229725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDoor()
	{
		// Same forwarding pattern as Awake, with no arguments and no result; only the resolved
		// method handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229726, XrefRangeEnd = 229731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Open()
	{
		// Same shape as Spawn but invokes the handle resolved for Open, so the two return
		// different native enumerators.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null is returned only when the native method returned a zero pointer.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
	/// resolved class, the pointer constructor binds this wrapper to it, and only then does the
	/// body run the native parameterless constructor. C# runs the static constructor before any
	/// instance constructor, so the class pointer is already set here.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBoss>.NativeClassPtr))
	{
		// Without this call the native object would stay exactly as allocated, and its own
		// constructor logic would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public TutorialBoss(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native bool field accessed directly in the object's memory, so a write is visible to native
	/// code at once.
	/// </summary>
	public unsafe bool bossSpawn
	{
		get
		{
            // The address is the instance pointer plus the offset the runtime reports for the
            // resolved field. For example, an object at 0x1000 with an offset of 0x18 gives
            // 0x1018, and the bool is read from there.
            nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpawn));
			return *(bool*)(void*)num;
		}
		set
		{
            // A bool is not a reference, so it is stored with a plain write and needs no GC write
            // barrier, unlike the object fields below.
            nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpawn));
            *(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Native GameObject reference field, read as a raw pointer and wrapped on every get.
	/// </summary>
	public unsafe GameObject boss
	{
		get
		{
            nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// The field holds a raw object pointer, which dereferencing the computed address
			// yields.
			nint ptr = *(nint*)(void*)num;
			// Zero means the native field is empty and maps to null instead of a wrapper.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			// The owner pointer is kept in a local because the write-barrier call needs both the
			// owning object and the field address.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = ((nint)(byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place field access as boss, typed as a Transform wrapper.
	/// </summary>
	public unsafe Transform monsterPos
	{
		get
		{
            nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPos));
			nint ptr = *(nint*)(void*)num;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = ((nint)(byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPos));
            // Stored through the write barrier for the same reason as boss.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field: the getter wraps the native array pointer that the object holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> steelDoor
	{
		get
		{
            nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steelDoor));
			nint ptr = *(nint*)(void*)num;
			// A zero pointer means no array is assigned and yields null, not an empty array.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = ((nint)(byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steelDoor));
            // Assigning replaces the whole array reference; it does not copy elements into the
            // array already held.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer array kept in a separate native field from steelDoor; nothing in this code
	/// ties their lengths together.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> steelDoorGra
	{
		get
		{
            nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steelDoorGra));
			nint ptr = *(nint*)(void*)num;
			// Same zero test as the other getters, written with an explicit nint cast.
			return (ptr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = ((nint)(byte*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steelDoorGra));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, resolved once by name in the static constructor and turned into byte
	/// offsets on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bossSpawn;

    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_monsterPos;

    private static readonly nint NativeFieldInfoPtr_steelDoor;

    private static readonly nint NativeFieldInfoPtr_steelDoorGra;

    /// <summary>
    /// Native method handles, looked up by token so that each wrapper invokes the exact method
    /// resolved for it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_Spawn_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OpenDoor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Open_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TutorialBoss()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialBoss");
		// Stored in the shared pointer store so the default constructor and both nested static
		// constructors can reach it.
		Il2CppClassPointerStore<TutorialBoss>.NativeClassPtr = classPtr;
		// Runs native class initialization before any lookup below or any object creation uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are matched by their native names, while the methods below are matched by token.
		NativeFieldInfoPtr_bossSpawn = IL2CPP.GetIl2CppField(classPtr, "bossSpawn");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
		NativeFieldInfoPtr_monsterPos = IL2CPP.GetIl2CppField(classPtr, "monsterPos");
		NativeFieldInfoPtr_steelDoor = IL2CPP.GetIl2CppField(classPtr, "steelDoor");
		NativeFieldInfoPtr_steelDoorGra = IL2CPP.GetIl2CppField(classPtr, "steelDoorGra");
		// Each token must match the method its handle name describes; a mismatched constant would
		// make a wrapper invoke a different native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673772);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673773);
		NativeMethodInfoPtr_Spawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673774);
		NativeMethodInfoPtr_OpenDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673775);
		NativeMethodInfoPtr_Open_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673777);
	}

	/// <summary>
	/// Wraps the native type nested in TutorialBoss under the name given in the attribute. It
	/// exposes enumerator members under names that spell out their interface, plus three native
	/// fields.
	/// </summary>
	[ObfuscatedName("TutorialBoss+<Open>d__9")]
	public sealed class _Open_d__9 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
            [CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                // Invokes the getter for the generic interface's Current. Its handle is separate
                // from the non-generic Current below, though both return an Il2CppSystem.Object.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229668, XrefRangeEnd = 229673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
            // Forwards to the native Reset with no arguments; any native exception is rethrown by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
            [CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                // Uses the non-generic getter handle; the result is wrapped the same way, with
                // zero mapped to null.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose; this wrapper neither frees nor detaches its own
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229634, XrefRangeEnd = 229668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read
            // through the pointer that il2cpp_object_unbox returns.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // False here is the native MoveNext reporting that no further element follows.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Field handles for the three native fields below, resolved by name in the static
        /// constructor.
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

		static _Open_d__9()
		{
			// Looks the nested class up under TutorialBoss's stored class pointer, so
			// TutorialBoss's static constructor must already have stored it.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBoss>.NativeClassPtr, "<Open>d__9");
			Il2CppClassPointerStore<_Open_d__9>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The names are the native ones, including angle brackets that C# identifiers cannot
			// contain; the properties below use underscore names instead.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Method tokens follow on from TutorialBoss's own tokens; each must match the handle
			// name it is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673778);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673779);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673780);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673781);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673782);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673783);
		}

		/// <summary>
		/// Plain int read and write at the field offset, so no barrier is needed because the field
		/// is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Object field written through the GC write barrier, like TutorialBoss's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = ((nint)(byte*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points from the nested object back to a TutorialBoss instance, which the getter wraps as
		/// a TutorialBoss.
		/// </summary>
		public unsafe TutorialBoss __4__this
		{
			get
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<TutorialBoss>(num2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = ((nint)(byte*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native object only; no native construction happens here.
		/// </summary>
		public _Open_d__9(nint pointer)
			: base(pointer)
		{
		}
    }

	/// <summary>
	/// Same layout and access pattern as _Open_d__9, bound instead to the nested type named in this
	/// attribute and to its own handles.
	/// </summary>
	[ObfuscatedName("TutorialBoss+<Spawn>d__7")]
	public sealed class _Spawn_d__7 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
            [CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                // Generic Current getter, resolved from this type's own token rather than shared
                // with _Open_d__9.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229694, XrefRangeEnd = 229699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
            // Forwards to this type's native Reset handle; the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
            [CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to this type's native Dispose; the wrapper itself is left unchanged.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229673, XrefRangeEnd = 229694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
            // Same boxed-bool return path as _Open_d__9.MoveNext: the result is unboxed before it
            // is read.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Spawn_d__7()
		{
			// Depends on TutorialBoss's class pointer in the same way as _Open_d__9's static
			// constructor.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBoss>.NativeClassPtr, "<Spawn>d__7");
			Il2CppClassPointerStore<_Spawn_d__7>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// These tokens continue directly after _Open_d__9's tokens, one per handle in the same
			// order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673784);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673785);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673786);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673787);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673789);
		}

		/// <summary>
		/// Int field read and written in place without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = ((nint)(byte*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reference write that goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a TutorialBoss instance, wrapped on each get.
		/// </summary>
		public unsafe TutorialBoss __4__this
		{
			get
			{
                nint num = ((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<TutorialBoss>(num2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = ((nint)(byte*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapping constructor only; it does not create a native object.
		/// </summary>
		public _Spawn_d__7(nint pointer)
			: base(pointer)
		{
		}
	}
}
