/*
 * Exposes a native Unity component's fields and methods to managed code by working through raw
 * pointers into the IL2CPP runtime. The static constructors resolve the native class, field and
 * method handles once; every property then reads or writes at the object's address plus a field
 * offset, and every method forwards to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Reference results are wrapped through Il2CppObjectPool, and value results are
 * unboxed. The nested class does the same for the enumerator object that LifeEnd returns, so
 * callers can step it with MoveNext and read Current.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native MonoBehaviour; each instance only holds the native object pointer,
/// and all state lives on the native side.
/// </summary>
public class KnightLv30Skill : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator behind LifeEnd: &lt;&gt;1__state holds its step position,
	/// &lt;&gt;2__current the last yielded value, and &lt;&gt;4__this the component it runs for.
	/// </summary>
	[ObfuscatedName("KnightLv30Skill+<LifeEnd>d__13")]
	public sealed class _LifeEnd_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; the matching property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native int constructor; it is resolved, but no wrapper here calls it, so
		/// new instances come only from native pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int straight at the object's base address plus the field offset;
		/// for example, an offset of 16 touches the four bytes starting 16 bytes past the base.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored native reference; a zero pointer maps to null, and anything
				// else goes through the pool so one native object keeps one wrapper.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				// Writes through the GC write barrier rather than a raw store, so the collector
				// sees the new reference; assigning null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the component whose LifeEnd created this enumerator, read and written
		/// like __2__current.
		/// </summary>
		public unsafe KnightLv30Skill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<KnightLv30Skill>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolution has to run in this order: the class pointer first, then runtime class init,
		/// then field and method lookups. Each lookup depends on the stored class pointer.
		/// </summary>
		static _LifeEnd_d__13()
		{
			// Finds the nested type by name inside KnightLv30Skill's native class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "<LifeEnd>d__13");
			// Makes the runtime run the native class's static initialisation before any of its
			// members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name, so these handles match only the
			// exact native assembly they were built against.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, 100679870);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, 100679871);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, 100679872);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, 100679873);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, 100679874);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifeEnd_d__13>.NativeClassPtr, 100679875);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating; the pointer must reference an
		/// object of this native type.
		/// </summary>
		public _LifeEnd_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The discarded call rejects a wrapper without a native object before anything is
			// invoked; the same pattern begins every method below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; exc receives any native exception, and the next line
			// rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325600, XrefRangeEnd = 325609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The bool comes back boxed, so the result is unboxed and the raw byte read; true
			// means the enumerator moved to a new item, and false means it is finished.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface; it uses a
		/// different native method from Current below but also returns null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception that method raises surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325609, XrefRangeEnd = 325614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface; read it only after MoveNext has
		/// returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}

	/// <summary>
	/// Handles for the component's native fields, filled in by the static constructor below and
	/// turned into offsets by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_scaleOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_vectorX;

	/// <summary>
	/// tweenVal and tweenEase hold a float and a DG.Tweening Ease value; the Ease is read as its
	/// raw enum bits at the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tweenVal;

	private static readonly IntPtr NativeFieldInfoPtr_tweenEase;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LifeEnd_b__13_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__LifeEnd_b__13_1_Private_Void_Single_0;

	/// <summary>
	/// Reference field accessor: the getter maps zero to null and wraps anything else through the
	/// pool, and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			// The offset is looked up from the field handle on every access instead of being
			// cached in managed code.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr2) : null;
		}
		set
		{
			// Routing the store through il2cpp_gc_wbarrier_set_field keeps the native collector
			// aware of the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponSkillDamage weaponSkillDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponSkillDamage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read or written in place, with no boxing and no barrier, because
	/// it holds no reference.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	public unsafe float currentSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed)) = value;
		}
	}

	public unsafe float scaleOrigin
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin)) = value;
		}
	}

	/// <summary>
	/// vectorX is stored as a native int at its offset and is read and written the same way as the
	/// float fields.
	/// </summary>
	public unsafe int vectorX
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX)) = value;
		}
	}

	public unsafe float tweenVal
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenVal));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenVal)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the bytes at the offset as Ease, so the managed enum must match the native
	/// enum's size and values.
	/// </summary>
	public unsafe Ease tweenEase
	{
		get
		{
			return *(Ease*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase));
		}
		set
		{
			*(Ease*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase)) = value;
		}
	}

	/// <summary>
	/// Fills the class pointer store and every handle used by this wrapper; all handles stay zero
	/// until this runs, and each later access relies on them.
	/// </summary>
	static KnightLv30Skill()
	{
		// Looks the class up by assembly name, an empty namespace, and the type name.
		Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightLv30Skill");
		// Runs native static initialisation so the field and method lookups below see a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr);
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "characterInfo");
		NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "weaponSkillDamage");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "currentSpeed");
		NativeFieldInfoPtr_scaleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "scaleOrigin");
		NativeFieldInfoPtr_vectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "vectorX");
		NativeFieldInfoPtr_tweenVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "tweenVal");
		NativeFieldInfoPtr_tweenEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, "tweenEase");
		// Unity message methods are found by token like the others; calling them through these
		// wrappers runs their native bodies directly, outside the engine's own timing.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679857);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679858);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679859);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679860);
		NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679861);
		NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679862);
		NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679863);
		NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679864);
		NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679865);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679866);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679867);
		NativeMethodInfoPtr__LifeEnd_b__13_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679868);
		NativeMethodInfoPtr__LifeEnd_b__13_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr, 100679869);
	}

	/// <summary>
	/// Wraps an already existing native component; this is the path the pool uses when it builds a
	/// wrapper for a pointer.
	/// </summary>
	public KnightLv30Skill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake with no arguments and converts any native exception into a managed
	/// throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325614, XrefRangeEnd = 325616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325616, XrefRangeEnd = 325632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as OnEnable.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update, one call per invoke, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325632, XrefRangeEnd = 325637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem IEnumerator; each MoveNext on it advances
	/// the native state held in the nested class's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325637, XrefRangeEnd = 325642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LifeEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method creates the enumerator; no steps run until a caller or the engine
		// calls MoveNext.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero result becomes null, and a non-zero result is wrapped as the interface type, so
		// it must be cast to _LifeEnd_d__13 to reach its fields.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// The float result comes back boxed and is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325658, XrefRangeEnd = 325659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the float inside the box, and the value is
		// copied out from there.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325659, XrefRangeEnd = 325660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native component: it allocates the object first, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325660, XrefRangeEnd = 325661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnightLv30Skill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightLv30Skill>.NativeClassPtr))
	{
		// Until this invoke finishes, the native object is only allocated memory; if the
		// constructor throws, the exception rethrows here after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native _LifeEnd_b__13_0 on this component and returns its float result, unboxed
	/// like GetMoveSpeed.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _LifeEnd_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LifeEnd_b__13_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
