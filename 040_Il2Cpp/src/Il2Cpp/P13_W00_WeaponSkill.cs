/*
 * Exposes a native weapon-skill class and its nested helper types to managed code by passing every
 * field access and method call into the IL2CPP runtime. Each type's static constructor first
 * resolves its native class pointer, then looks up field handles by name and method handles by
 * token. Afterwards, each member either reads and writes memory at the object pointer plus a field
 * offset, or calls il2cpp_runtime_invoke with an argument array built on the stack. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions. The nested
 * types look themselves up under the outer class's pointer, and two of them are enumerators whose
 * state lives entirely in native fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object of the class named in the static constructor. It keeps no
/// managed state of its own, so every member reads or calls through the native pointer given to the
/// base constructor.
/// </summary>
public class P13_W00_WeaponSkill : P13_WeaponSkillBase
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". It holds a static field typed as this class, two
	/// static delegate fields, and two instance methods whose signatures match those delegates:
	/// Collider2D to MonsterSkillTarget, and MonsterSkillTarget to bool.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("P13_W00_WeaponSkill+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field behind __9. Static fields are accessed through the handle
		/// itself, not through an offset from an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Func&lt;Collider2D, MonsterSkillTarget&gt; field, found by name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Handle for the static Func&lt;MonsterSkillTarget, bool&gt; field, found the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// The method handles below are resolved by metadata token, so they depend on the tokens
		/// matching the loaded native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two instance methods; both are invoked directly on this object, with no
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MakeWeaponSkill_b__5_0_Internal_MonsterSkillTarget_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeWeaponSkill_b__5_1_Internal_Boolean_MonsterSkillTarget_0;

		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the static field's pointer into this local. A zero pointer
				// means the field is unset and maps to null; any other value is wrapped by the
				// object pool.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Null becomes a zero pointer, so assigning null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;Collider2D, MonsterSkillTarget&gt;, whose shape
		/// matches _MakeWeaponSkill_b__5_0. Reading it wraps whatever native delegate is stored and
		/// never creates one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Collider2D, MonsterSkillTarget> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Collider2D, MonsterSkillTarget>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;MonsterSkillTarget, bool&gt;, matching
		/// _MakeWeaponSkill_b__5_1. It uses the same zero-means-null rule as the other static
		/// accessors.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, bool> __9__5_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creating an instance takes three ordered steps. First il2cpp_object_new allocates the
		/// native object. Next the chained IntPtr constructor attaches this wrapper to it. Only
		/// then is the native parameterless constructor invoked, because it needs an allocated
		/// object to run on.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native constructor threw, its exception comes back through exc and is
			// rethrown here as a managed exception. A zero exc means success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Collider2D to the native method and returns the MonsterSkillTarget it
		/// produces. Returns null when the native result is a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335970, XrefRangeEnd = 335974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterSkillTarget _MakeWeaponSkill_b__5_0(UnityEngine.Collider2D col)
		{
			// Called only for its null check on the wrapper's own pointer, before any argument is
			// marshalled; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single pointer-sized stack slot holds the one argument. A null col is passed as a
			// zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
			// il2cpp_runtime_invoke takes the method handle, the instance pointer and the argument
			// array, and returns any result as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeWeaponSkill_b__5_0_Internal_MonsterSkillTarget_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
		}

		/// <summary>
		/// Passes one MonsterSkillTarget to the native predicate and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335974, XrefRangeEnd = 335978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MakeWeaponSkill_b__5_1(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeWeaponSkill_b__5_1_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed bool. il2cpp_object_unbox gives the address of its
			// payload, which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves everything the wrapper needs, once, before first use. The nested class
		/// "&lt;&gt;c" is found under the outer class, then initialised, then its field handles are
		/// found by name and its method handles by token. Every later lookup needs the class
		/// pointer, so it is stored first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation so its static fields hold their
			// initial values before __9 or the delegate fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native field names contain angle brackets, which is why the C# property names
			// differ from the strings passed here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680799);
			NativeMethodInfoPtr__MakeWeaponSkill_b__5_0_Internal_MonsterSkillTarget_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680800);
			NativeMethodInfoPtr__MakeWeaponSkill_b__5_1_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680801);
		}

		/// <summary>
		/// Attaches a wrapper to a native object that already exists, without running any native
		/// constructor. The parameterless constructor uses it right after allocation.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c__DisplayClass5_0". An instance carries origin,
	/// LookWhere and arcAngle, plus one instance predicate over MonsterSkillTarget.
	/// </summary>
	[ObfuscatedName("P13_W00_WeaponSkill+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. Each accessor turns one into a byte offset inside the object
		/// with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_LookWhere;

		private static readonly IntPtr NativeFieldInfoPtr_arcAngle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeWeaponSkill_b__2_Internal_Boolean_MonsterSkillTarget_0;

		public unsafe UnityEngine.Vector2 origin
		{
			get
			{
				// The address is the object pointer plus the field offset, read in place as a
				// Vector2. For example, an object at 0x2000 with an offset of 0x10 is read from
				// 0x2010 as two consecutive floats.
				return *(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
			}
			// Value-type fields are written straight into object memory with no write barrier,
			// since they hold no reference the garbage collector must track.
			set
			{
				*(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit int field, read and written in place at its offset; any int value is stored
		/// unchanged.
		/// </summary>
		public unsafe int LookWhere
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookWhere));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookWhere)) = value;
			}
		}

		/// <summary>
		/// Float field stored in place like origin; no range is enforced here.
		/// </summary>
		public unsafe float arcAngle
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arcAngle));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arcAngle)) = value;
			}
		}

		/// <summary>
		/// Uses the same allocate, attach, then construct order as the other parameterless
		/// constructors. The new object's fields hold whatever the native constructor sets.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// mst is passed as its native pointer with no boxing, and the boolean result is unboxed
		/// from the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MakeWeaponSkill_b__2(MonsterSkillTarget mst)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeWeaponSkill_b__2_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested class "&lt;&gt;c__DisplayClass5_0" under the outer class, initialises
		/// it, then resolves the three field handles by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "origin");
			NativeFieldInfoPtr_LookWhere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "LookWhere");
			NativeFieldInfoPtr_arcAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "arcAngle");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680802);
			NativeMethodInfoPtr__MakeWeaponSkill_b__2_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680803);
		}

		/// <summary>
		/// Attaches a wrapper to a native instance that already exists.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over a native enumerator object for FireProjectilesAtTargets. The targets list,
	/// startTargetIndex, projectileCount, intervalDuration, the owning skill, the current value and
	/// the loop variables all live in native fields, and stepping happens in the native MoveNext.
	/// </summary>
	[ObfuscatedName("P13_W00_WeaponSkill+<FireProjectilesAtTargets>d__7")]
	public sealed class _FireProjectilesAtTargets_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer field exposed as __1__state. Writing it from managed code changes
		/// what the native side reads on its next MoveNext call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_startTargetIndex;

		private static readonly IntPtr NativeFieldInfoPtr_intervalDuration;

		private static readonly IntPtr NativeFieldInfoPtr_projectileCount;

		/// <summary>
		/// Handle for the field that refers back to the P13_W00_WeaponSkill instance, exposed as
		/// __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targets;

		/// <summary>
		/// The next three handles point at fields named "&lt;targetIndex&gt;5__2",
		/// "&lt;delayBetweenProjectiles&gt;5__3" and "&lt;i&gt;5__4". They keep their values
		/// between MoveNext calls because they are object fields, not stack locals.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__targetIndex_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__delayBetweenProjectiles_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the state integer in place with no validation, so any value written is
		/// seen as-is by the next native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field read directly from memory. Unlike the Current properties, this does not
		/// call any native method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means no current object and yields null.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field with the
				// object, the field's address and the new pointer, so the garbage collector
				// registers the new reference. Null is written as a zero pointer.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int startTargetIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTargetIndex)) = value;
			}
		}

		public unsafe float intervalDuration
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalDuration));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalDuration)) = value;
			}
		}

		public unsafe int projectileCount
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileCount));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileCount)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning skill object, stored with the same write barrier as the
		/// other reference fields.
		/// </summary>
		public unsafe P13_W00_WeaponSkill __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<P13_W00_WeaponSkill>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter on every read instead of reading __2__current,
		/// so the result is whatever that getter returns natively.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native List of MonsterSkillTarget. The getter wraps the same native list, so changes
		/// made through the wrapper are seen by the enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> targets
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer loop field, read and written in place at its offset like the parameter fields.
		/// </summary>
		public unsafe int _targetIndex_5__2
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex_5__2));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex_5__2)) = value;
			}
		}

		public unsafe float _delayBetweenProjectiles_5__3
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayBetweenProjectiles_5__3));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayBetweenProjectiles_5__3)) = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose through its method handle, called directly with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The returned boxed bool is true while the
		/// enumerator has produced another value, and false when it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335978, XrefRangeEnd = 336025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset. Its effect on the state fields is decided entirely on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336025, XrefRangeEnd = 336030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, also forwarded to its own native getter, with a zero pointer mapped
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Static setup follows the other nested types: nested class by name under the outer class,
		/// class initialisation, ten field handles by name, then six method handles by token.
		/// </summary>
		static _FireProjectilesAtTargets_d__7()
		{
			Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, "<FireProjectilesAtTargets>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_startTargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "startTargetIndex");
			NativeFieldInfoPtr_intervalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "intervalDuration");
			NativeFieldInfoPtr_projectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "projectileCount");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "targets");
			NativeFieldInfoPtr__targetIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "<targetIndex>5__2");
			NativeFieldInfoPtr__delayBetweenProjectiles_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "<delayBetweenProjectiles>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, 100680804);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, 100680805);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, 100680806);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, 100680807);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, 100680808);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireProjectilesAtTargets_d__7>.NativeClassPtr, 100680809);
		}

		/// <summary>
		/// Attaches a wrapper to a native enumerator that already exists, without running its
		/// constructor.
		/// </summary>
		public _FireProjectilesAtTargets_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over a native enumerator for FireSkill001Projectiles. It exposes duration,
	/// projectileCount, targets, the owning skill, and six further int or float fields that persist
	/// between MoveNext calls.
	/// </summary>
	[ObfuscatedName("P13_W00_WeaponSkill+<FireSkill001Projectiles>d__6")]
	public sealed class _FireSkill001Projectiles_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved in the static constructor. Only the names passed there matter,
		/// not the order of these declarations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_projectileCount;

		private static readonly IntPtr NativeFieldInfoPtr_targets;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the six fields exposed with a _5__N suffix, whose native names contain angle
		/// brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__numberOfIntervals_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__intervalBetweenIntervals_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__projectilesPerIntervalBase_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__remainingProjectiles_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__targetIndex_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__interval_5__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float duration stored in place; the wrapper does not check its sign or range.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe int projectileCount
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileCount));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileCount)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> targets
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe P13_W00_WeaponSkill __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<P13_W00_WeaponSkill>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int and float fields below are each read and written directly at their offsets, with
		/// no native call and no barrier, since they hold no references.
		/// </summary>
		public unsafe int _numberOfIntervals_5__2
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfIntervals_5__2));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfIntervals_5__2)) = value;
			}
		}

		public unsafe float _intervalBetweenIntervals_5__3
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intervalBetweenIntervals_5__3));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intervalBetweenIntervals_5__3)) = value;
			}
		}

		public unsafe int _projectilesPerIntervalBase_5__4
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectilesPerIntervalBase_5__4));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectilesPerIntervalBase_5__4)) = value;
			}
		}

		public unsafe int _remainingProjectiles_5__5
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingProjectiles_5__5));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingProjectiles_5__5)) = value;
			}
		}

		public unsafe int _targetIndex_5__6
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex_5__6));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex_5__6)) = value;
			}
		}

		public unsafe int _interval_5__7
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval_5__7));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval_5__7)) = value;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator through the handle resolved by token.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value.
		/// Exceptions raised during the step surface here as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336030, XrefRangeEnd = 336052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current forwarded to its native getter; a zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336052, XrefRangeEnd = 336057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Finds "&lt;FireSkill001Projectiles&gt;d__6" under the outer class, initialises it, then
		/// resolves twelve field handles by name and six method handles by token.
		/// </summary>
		static _FireSkill001Projectiles_d__6()
		{
			Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, "<FireSkill001Projectiles>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_projectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "projectileCount");
			NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "targets");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__numberOfIntervals_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<numberOfIntervals>5__2");
			NativeFieldInfoPtr__intervalBetweenIntervals_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<intervalBetweenIntervals>5__3");
			NativeFieldInfoPtr__projectilesPerIntervalBase_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<projectilesPerIntervalBase>5__4");
			NativeFieldInfoPtr__remainingProjectiles_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<remainingProjectiles>5__5");
			NativeFieldInfoPtr__targetIndex_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<targetIndex>5__6");
			NativeFieldInfoPtr__interval_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, "<interval>5__7");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, 100680810);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, 100680811);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, 100680812);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, 100680813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, 100680814);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill001Projectiles_d__6>.NativeClassPtr, 100680815);
		}

		/// <summary>
		/// Attaches a wrapper to a native enumerator that already exists.
		/// </summary>
		public _FireSkill001Projectiles_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native instance field holding a UnityEngine.Coroutine reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireWeaponSkill001Cor;

	/// <summary>
	/// The method handles that follow are resolved by token in the static constructor.
	/// DoInputWeaponSkill and MakeWeaponSkill are dispatched virtually; OnDisable, the coroutine
	/// getter and the constructor are called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FireWeaponSkill001Cor_Public_get_Coroutine_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSkill001Projectiles_Private_IEnumerator_List_1_MonsterSkillTarget_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireProjectilesAtTargets_Private_IEnumerator_List_1_MonsterSkillTarget_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the coroutine through the native getter method, so any logic in that getter runs. The
	/// lowercase fireWeaponSkill001Cor property reads the field of that name straight from memory
	/// instead.
	/// </summary>
	public unsafe UnityEngine.Coroutine FireWeaponSkill001Cor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireWeaponSkill001Cor_Public_get_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the native fireWeaponSkill001Cor field. A zero pointer reads as null, and
	/// assigning null writes a zero pointer through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Coroutine fireWeaponSkill001Cor
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireWeaponSkill001Cor));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireWeaponSkill001Cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnDisable on this object through a direct call to its method handle, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336057, XrefRangeEnd = 336059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its own implementation of DoInputWeaponSkill before invoking, so
	/// an override on the object's actual class runs. Returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336059, XrefRangeEnd = 336063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// on this object's runtime native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses virtual dispatch like DoInputWeaponSkill. It takes no arguments and returns nothing, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336063, XrefRangeEnd = 336136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MakeWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the outer class by assembly and class name, initialises it, then resolves its field
	/// and method handles. The nested types look themselves up under the pointer stored here, so it
	/// must be set before they are first used.
	/// </summary>
	static P13_W00_WeaponSkill()
	{
		// The class pointer is kept in Il2CppClassPointerStore, where the parameterless
		// constructor and the nested static constructors read it.
		Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W00_WeaponSkill");
		// Class initialisation runs before any handle lookup so native statics are ready by the
		// first member access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr);
		NativeFieldInfoPtr_fireWeaponSkill001Cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, "fireWeaponSkill001Cor");
		NativeMethodInfoPtr_get_FireWeaponSkill001Cor_Public_get_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680791);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680792);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680793);
		NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680794);
		NativeMethodInfoPtr_FireSkill001Projectiles_Private_IEnumerator_List_1_MonsterSkillTarget_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680795);
		NativeMethodInfoPtr_FireProjectilesAtTargets_Private_IEnumerator_List_1_MonsterSkillTarget_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr, 100680797);
	}

	/// <summary>
	/// Allocates a new native P13_W00_WeaponSkill, attaches this wrapper to it, then runs the
	/// native parameterless constructor, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336148, XrefRangeEnd = 336149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_W00_WeaponSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W00_WeaponSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The constructor handle is invoked directly, with no virtual lookup, so only this class's
		// own constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to a native object that already exists. No native constructor runs, so
	/// the object keeps whatever state it already has.
	/// </summary>
	public P13_W00_WeaponSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
