/*
 * Exposes the native MercenaryWS001 class from Assembly-CSharp.dll to managed code, so its fields
 * can be read and written and its methods called through the Il2Cpp runtime. The static
 * constructor runs first. It finds the native class, initializes it, and caches one handle per
 * field (by name) and per method (by token). Every property and method below depends on those
 * cached handles. Field properties add the field's offset to the object's native address and read
 * or write memory there. Methods call il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception as a managed one, and then unbox or wrap the result. The nested types __c and
 * _CameraShake_d__13 apply the same pattern to two native types nested inside MercenaryWS001.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object; each instance holds only a pointer, and all state lives in
/// native memory.
/// </summary>
public class MercenaryWS001 : WeaponSkill
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. They are never dereferenced
	/// directly; il2cpp_field_get_offset turns each into a byte offset from the object start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__collider2D;
	private static readonly nint NativeFieldInfoPtr_originScale;
	private static readonly nint NativeFieldInfoPtr_jumpPower;
	/// <summary>
	/// Method handles are resolved by metadata token. Each one is passed straight to
	/// il2cpp_runtime_invoke, or first through il2cpp_object_get_virtual_method for the two
	/// overridden virtuals.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MercenaryWS001()
	{
		// Looks the class up by assembly, an empty namespace and its name. The pointer is kept in
		// the per-type store so that later allocation and nested-type lookup can reuse it.
		Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS001");
		// Runs the native class initializer before any field or method handle is used, so that
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr);
		NativeFieldInfoPtr__collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, "_collider2D");
		NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, "originScale");
		NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, "jumpPower");
		// Each token is tied to the field it is assigned to, and invoke trusts that pairing.
		// Swapping two assignments would make each wrapper method call the other native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683308);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683309);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683310);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683311);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683312);
		NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683313);
		NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683314);
		NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683315);
		NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683316);
		NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683317);
		NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, 100683319);
	}

	/// <summary>
	/// Reference-typed field. Reads go through the object pool, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Collider2D _collider2D
	{
		get
		{
			// Address is the native object pointer plus the field's offset. The NotNull conversion
			// rejects a wrapper that has no native object behind it.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D));
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer is a native null. It is returned as C# null rather than being
			// wrapped.
			if (pointer == 0)
			{
				return null;
			}
			// Wraps the native pointer in a managed Collider2D, possibly reusing a wrapper the
			// pool already holds.
			return Il2CppObjectPool.Get<UnityEngine.Collider2D>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector notices
			// the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, copied in and out by value. No write barrier is needed because it holds no
	/// object reference.
	/// </summary>
	public unsafe UnityEngine.Vector2 originScale
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
			// Returns a copy of the native Vector2. To change the stored scale, assign a whole new
			// vector through the setter.
			return *(UnityEngine.Vector2*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
		}
	}

	/// <summary>
	/// Plain float stored in place at its offset, read and written directly.
	/// </summary>
	public unsafe float jumpPower
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362006, XrefRangeEnd = 362034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only fails early if the wrapper has no native object,
		// before any invoke work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null argument array because the native method takes no parameters.
		void** args = null;
		nint exception;
		// Calls this class's method handle directly, with no virtual lookup, so a native subclass
		// override would not be chosen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception.
		// Zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362034, XrefRangeEnd = 362050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362050, XrefRangeEnd = 362064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-invoke pattern as Awake, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base wrapper, so callers holding a WeaponSkill reach this version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362064, XrefRangeEnd = 362068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// Resolves the implementation for the object's actual native class, so an override in a
		// native subclass runs instead of this class's body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value inside the
		// box, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Declared virtual on the managed side, but it invokes the cached handle directly without the
	/// runtime virtual lookup that DoInputWeaponSkill uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362068, XrefRangeEnd = 362090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ExecuteDeferredWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument direct invoke. Nothing is returned, and native exceptions propagate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362097, XrefRangeEnd = 362112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like DoInputWeaponSkill, it dispatches through il2cpp_object_get_virtual_method, but it
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeaponSkillDisableOnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of the cached handle with no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362112, XrefRangeEnd = 362125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped as an Il2CppSystem interface type, not a
	/// System.Collections one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362125, XrefRangeEnd = 362129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CameraShake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null, so no wrapper is created.
		if (!(ptr == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Creating a wrapper this way makes a brand-new native object. il2cpp_object_new allocates it
	/// in the chained constructor before this body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryWS001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr))
	{
		void** args = null;
		nint exception;
		// The native constructor runs only after allocation. If it throws, the allocated object is
		// left without its constructor having finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. This is the path
	/// the object pool uses to rebuild wrappers from raw pointers.
	/// </summary>
	public MercenaryWS001(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c". It has a static instance slot, two static
	/// Func&lt;bool&gt; slots and two bool methods. Managed names replace each "&lt;&gt;" with
	/// underscores.
	/// </summary>
	[ObfuscatedName("MercenaryWS001+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. These are read and written with the static-value calls, not by
		/// object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__13_0;
		private static readonly nint NativeFieldInfoPtr___9__13_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__CameraShake_b__13_0_Internal_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__CameraShake_b__13_1_Internal_Boolean_0;

		static __c()
		{
			// Found as a nested type of the outer class by its native name, not through an
			// assembly-level lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683321);
			NativeMethodInfoPtr__CameraShake_b__13_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683322);
			NativeMethodInfoPtr__CameraShake_b__13_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683323);
		}

		/// <summary>
		/// Static field holding a __c instance. Zero until native code stores one, and then read
		/// back as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint ptr;
				// The runtime copies the static field's raw pointer into the local variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(ptr);
			}
			set
			{
				// Static fields are set through il2cpp_field_static_set_value, not the instance
				// write barrier. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;bool&gt; slot. The getter returns null until something stores a delegate
		/// into it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__13_0
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &ptr);
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;bool&gt; slot, handled exactly like the first but through its own field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__13_1
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &ptr);
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native __c and runs its native constructor, in the same way as the outer
		/// class's default constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void** args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance method invoked with no arguments. The native bool comes back boxed and is
		/// unboxed before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CameraShake_b__13_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__13_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as _CameraShake_b__13_0, but through a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CameraShake_b__13_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__13_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer with no native constructor call.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator type nested under MercenaryWS001. It exposes its int state
	/// field and current-value field directly, and its enumerator methods through invoke.
	/// </summary>
	[ObfuscatedName("MercenaryWS001+<CameraShake>d__13")]
	public sealed class _CameraShake_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Two field handles (state and current) and method handles for the constructor and each
		/// enumerator member.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// The constructor taking an Int32 is resolved here, but no wrapper calls it, so instances
		/// come only from existing pointers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CameraShake_d__13()
		{
			Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS001>.NativeClassPtr, "<CameraShake>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, 100683324);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, 100683325);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, 100683326);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, 100683327);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, 100683328);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__13>.NativeClassPtr, 100683329);
		}

		/// <summary>
		/// Int state field read and written in place at its offset. Writing it changes native
		/// memory directly, without calling any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public _CameraShake_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose implementation through its explicit-interface method handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool it returns is unboxed, and false means
		/// there are no more items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361991, XrefRangeEnd = 362001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result,
		/// or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(ptr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}

		/// <summary>
		/// Reads the stored current-value field directly, bypassing the native Current getters. The
		/// setter uses the GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(ptr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset. Whatever that native method does, including
		/// throwing, surfaces here through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362001, XrefRangeEnd = 362006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current getter, invoked through its own handle and wrapped the
		/// same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(ptr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return null;
			}
		}
	}
}
