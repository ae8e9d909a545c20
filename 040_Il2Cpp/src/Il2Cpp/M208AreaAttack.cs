/*
 * Wraps the native M208AreaAttack MonoBehaviour so that managed code can call its methods and read
 * or write its fields. A static constructor resolves the native class and its two nested classes,
 * then caches field and method handles; every wrapper member depends on those handles. Method
 * wrappers pass the native object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties read or write memory at the object's address plus
 * the field offset, and reference stores go through a GC write barrier. The nested classes follow
 * the same pattern for a back-reference with a count, and for a projectile reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose instance state is only the native object pointer held by the base class. All
/// data lives in native fields reached through the cached handles.
/// </summary>
public class M208AreaAttack : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake with no arguments. Unity calls Awake on the native component,
	/// so this wrapper only runs when managed code calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169082, XrefRangeEnd = 169090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer is resolved and checked before the call and then discarded. A wrapper with
		// no native object fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passing null for the argument array matches the native method's empty parameter list. A
		// failure comes back through the out parameter and is not thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a non-zero native exception pointer into a managed exception. Without this
		// call, native errors would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable using the same invoke and rethrow sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169090, XrefRangeEnd = 169096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native MakeProjectile. Any projectile it creates is handled entirely on the
	/// native side, and nothing is returned here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 169220, RefRangeEnd = 169223, XrefRangeStart = 169163, XrefRangeEnd = 169220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Proxy for a nested native class that holds a reference back to an M208AreaAttack, an int
	/// count, and four parameterless native methods.
	/// </summary>
	[ObfuscatedName("M208AreaAttack+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor below. The field handles are turned into
		/// byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__3_Internal_Void_0;

		/// <summary>
		/// Reference back to the owning M208AreaAttack, stored in the native field named
		/// "&lt;&gt;4__this".
		/// </summary>
		public unsafe M208AreaAttack __4__this
		{
			get
			{
				// Reads a raw pointer from the object base plus the field offset. For example,
				// base 0x1000 with offset 0x10 is read from 0x1010.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				M208AreaAttack result;
				// A zero pointer means the native field is null, so no wrapper is created for it.
				if (!(value == 0L))
				{
					// Obtains a managed M208AreaAttack wrapper for the native pointer.
					result = Il2CppObjectPool.Get<M208AreaAttack>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the GC sees the new reference. A
				// null value becomes a zero pointer because the non-checking conversion is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place, with no conversion.
		/// </summary>
		public unsafe int count
		{
			get
			{
				// A value type needs no write barrier, so both accessors dereference the computed
				// address directly.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class and then runs its native
		/// constructor. Allocation alone would leave the constructor's field setup undone.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes its own native method on this object. The three wrappers that follow differ only
		/// in which cached handle they pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169070, XrefRangeEnd = 169071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169071, XrefRangeEnd = 169075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any instance member is used, because every accessor and wrapper reads
		/// the handles set here.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Finds the nested class by name under the outer class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "count");
			// Methods are resolved by metadata token rather than by name. Each token maps to
			// exactly one handle in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669204);
			NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669205);
			NativeMethodInfoPtr__Set_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669206);
			NativeMethodInfoPtr__Set_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669207);
			NativeMethodInfoPtr__Set_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100669208);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native class that holds a single M208Projectile reference and two
	/// parameterless native methods.
	/// </summary>
	[ObfuscatedName("M208AreaAttack+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_projectile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeProjectile_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeProjectile_b__1_Internal_Void_0;

		/// <summary>
		/// Same read and write scheme as the back-reference above, but typed as M208Projectile.
		/// </summary>
		public unsafe M208Projectile projectile
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile));
				M208Projectile result;
				if (!(value == 0L))
				{
					result = Il2CppObjectPool.Get<M208Projectile>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null projectile is stored as a zero pointer, and the write barrier still runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor. If the constructor fails,
		/// the raised exception surfaces to the caller of new.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the first of the two native methods on this object. The next wrapper is
		/// identical apart from its handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169075, XrefRangeEnd = 169082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MakeProjectile_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeProjectile_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MakeProjectile_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeProjectile_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then runs class
		/// initialization and looks up one field and three methods.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "projectile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100669209);
			NativeMethodInfoPtr__MakeProjectile_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100669210);
			NativeMethodInfoPtr__MakeProjectile_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100669211);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the native "sr" and "m208" fields, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_m208;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Native method handle resolved by token in the static constructor along with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_M208_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeProjectile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The SpriteRenderer stored in the native "sr" field. Reads return null when the field holds
	/// zero.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer sr
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			UnityEngine.SpriteRenderer result;
			if (!(value == 0L))
			{
				result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field by writing a zero pointer through the
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The M208 stored in the native "m208" field, read and written the same way as sr.
	/// </summary>
	public unsafe M208 m208
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m208));
			M208 result;
			if (!(value == 0L))
			{
				result = Il2CppObjectPool.Get<M208>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m208)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native M208AreaAttack and runs its native constructor. This creates a bare
	/// native object and does not add it to a GameObject.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M208AreaAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a native object that already exists. It allocates nothing and runs no
	/// constructor.
	/// </summary>
	public M208AreaAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and all handles in dependency order: first the class pointer, then
	/// initialization, then fields, then methods.
	/// </summary>
	static M208AreaAttack()
	{
		// Looks up the class by assembly file, an empty namespace, and the class name. All later
		// lookups depend on this pointer.
		Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M208AreaAttack");
		// Initializes the native class so its static state is ready before members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_m208 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, "m208");
		// Each method handle comes from its own token. A wrong token would bind a wrapper to a
		// different native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, 100669199);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, 100669200);
		NativeMethodInfoPtr_Set_Public_Void_M208_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, 100669201);
		NativeMethodInfoPtr_MakeProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, 100669202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M208AreaAttack>.NativeClassPtr, 100669203);
	}
}
