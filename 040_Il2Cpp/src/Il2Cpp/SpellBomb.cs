/*
 * Wraps a native SpellBomb object, a subclass of Skill, so that managed code can use it through
 * the IL2CPP runtime. The static constructor runs once: it looks up the native class, then its
 * field handles by name and its method handles by metadata token. After that, each property reads
 * or writes the native object's memory at that field's offset. Each method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested class wraps
 * the native enumerator type <Explosion>d__11 in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SpellBomb : Skill
{
	/// <summary>
	/// Native field handle for the Rigidbody2D reference. The rb property turns this handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rb;

	/// <summary>
	/// Field handles for the float settings and the int index. The static constructor fills them
	/// once, and the matching properties read them on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExplosionTime;

	private static readonly nint NativeFieldInfoPtr_YposPowerMin;

	private static readonly nint NativeFieldInfoPtr_YposPowerMax;

	private static readonly nint NativeFieldInfoPtr_XposPower;

	private static readonly nint NativeFieldInfoPtr_ExplosionTimeSet;

	private static readonly nint NativeFieldInfoPtr_spellBombIndex;

	/// <summary>
	/// Native method handles for SpellBomb's members, looked up by token. Awake, OnEnable,
	/// OnDisable, Explosion and the parameterless constructor forward through the handles of the
	/// same names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Explosion_Private_IEnumerator_0;

	/// <summary>
	/// Handles for MakeEffect(Vector3) and for the Int32 method named after Explosion. Both are
	/// resolved with the others but have no wrapper in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeEffect_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Explosion_b__11_0_Private_Void_Int32_0;

	/// <summary>
	/// Runs once before first use of the type. Every later field or method lookup depends on the
	/// class pointer stored first, so the order of these steps must stay as it is.
	/// </summary>
	static SpellBomb()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. If the
		// lookup yields no class, the later field and method lookups have nothing to resolve
		// against.
		Il2CppClassPointerStore<SpellBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpellBomb");
		// Asks the runtime to initialise the native class before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly.
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_ExplosionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "ExplosionTime");
		NativeFieldInfoPtr_YposPowerMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "YposPowerMin");
		NativeFieldInfoPtr_YposPowerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "YposPowerMax");
		NativeFieldInfoPtr_XposPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "XposPower");
		NativeFieldInfoPtr_ExplosionTimeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "ExplosionTimeSet");
		NativeFieldInfoPtr_spellBombIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "spellBombIndex");
		// Method handles are looked up by metadata token rather than by name, so each number is
		// tied to one exact native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672985);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672986);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672987);
		NativeMethodInfoPtr_Set_Public_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672988);
		NativeMethodInfoPtr_Explosion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672989);
		NativeMethodInfoPtr_MakeEffect_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672991);
		NativeMethodInfoPtr__Explosion_b__11_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, 100672992);
	}

	/// <summary>
	/// Reference field. A stored pointer of 0 comes back as null; any other pointer comes back as a
	/// managed wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			// Throws if this wrapper has no native object behind it, so no raw memory is read
			// through a null base.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset, in bytes from the object start, to the object address and
			// reads the stored object pointer there.
			nint fieldValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Rigidbody2D>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than as a raw pointer
			// write, so the runtime's collector records the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset. A value type needs no write
	/// barrier or pooling, unlike rb.
	/// </summary>
	public unsafe float ExplosionTime
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access, not cached in this
			// wrapper.
			return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionTime));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionTime)) = value;
		}
	}

	public unsafe float YposPowerMin
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YposPowerMin));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YposPowerMin)) = value;
		}
	}

	public unsafe float YposPowerMax
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YposPowerMax));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YposPowerMax)) = value;
		}
	}

	public unsafe float XposPower
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XposPower));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XposPower)) = value;
		}
	}

	public unsafe float ExplosionTimeSet
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionTimeSet));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionTimeSet)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as the float fields, as a 4-byte signed value at its offset.
	/// </summary>
	public unsafe int spellBombIndex
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellBombIndex));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellBombIndex)) = value;
		}
	}

	/// <summary>
	/// Maps this managed name to the native nested type &lt;Explosion&gt;d__11. The static
	/// constructor below looks that type up under SpellBomb's class.
	/// </summary>
	[ObfuscatedName("SpellBomb+<Explosion>d__11")]
	public sealed class _Explosion_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's state, its current value and its SpellBomb owner,
		/// matching the three properties below.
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

		/// <summary>
		/// Resolves the nested type through SpellBomb's stored class pointer, so that pointer must
		/// already be set. Then initialises the type and resolves its fields by name and its
		/// methods by token.
		/// </summary>
		static _Explosion_d__11()
		{
			Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr, "<Explosion>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, 100672993);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, 100672994);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, 100672995);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, 100672996);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, 100672997);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__11>.NativeClassPtr, 100672998);
		}

		/// <summary>
		/// Invokes the generic IEnumerator&lt;object&gt;.Current implementation. Current below
		/// calls the non-generic one through a different handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A bare null check: it throws before invoking if this wrapper has lost its native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// Passes no argument array. If the native call throws, the exception pointer is
				// filled and the result is not used.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a non-zero native exception pointer into a managed exception and throws
				// it. With no exception, control continues.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native result maps to null. Otherwise the pooled wrapper for that pointer
				// is returned.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The enumerator's int state, read and written directly at its offset. The native MoveNext
		/// is what interprets its values.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded, stored as an object reference. It is written through the write
		/// barrier like other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SpellBomb instance that owns this enumerator, returned as a SpellBomb wrapper, or
		/// null when the pointer is 0.
		/// </summary>
		public unsafe SpellBomb __4__this
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<SpellBomb>(fieldValue);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor.
		/// </summary>
		public _Explosion_d__11(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Same null check before invoke as in the other methods. It throws rather than passing
			// a null instance to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213877, XrefRangeEnd = 213931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// il2cpp_runtime_invoke returns value-type results as a boxed object. The next lines
			// unbox it to get the bool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool at the unboxed data address. Here true means the enumerator has
			// another element.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)unboxed;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213931, XrefRangeEnd = 213936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Invokes the native IEnumerator.Reset implementation; any native exception is
			// rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; any native exception comes back as a managed
	/// throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213936, XrefRangeEnd = 213944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213944, XrefRangeEnd = 213978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Explosion and returns the enumerator it produces, wrapped as the general
	/// IEnumerator type. A null native result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213982, XrefRangeEnd = 213987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Explosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a new native SpellBomb. The runtime first allocates the object, then the pointer
	/// constructor wraps it, and only then does the native .ctor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214026, XrefRangeEnd = 214027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellBomb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellBomb>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper exists, so if it throws, the allocated
		// native object stays wrapped by this half-built instance.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native SpellBomb, for example one handed out by Il2CppObjectPool.
	/// Unlike the parameterless constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public SpellBomb(nint pointer)
		: base(pointer)
	{
	}
}
