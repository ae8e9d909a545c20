/*
 * Wraps a native IL2CPP object of class M002 from Assembly-CSharp.dll so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class pointer,
 * initializes the class, and caches one handle per field and method. Each method wrapper passes
 * its cached handle and this object's pointer to il2cpp_runtime_invoke with no arguments, then
 * rethrows any native exception. Each property finds its field at the object's address plus the
 * runtime field offset; reference fields use the object pool on read and a GC write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class M002 : NormalMonster
	{
		/// <summary>
		/// Binds the wrapper to an existing native object; it allocates nothing and does not run
		/// the native constructor.
		/// </summary>
		public M002(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and initialization are separate: il2cpp_object_new creates the native object
		/// and the pointer constructor binds it, then the native parameterless constructor is
		/// invoked on it.
		/// </summary>
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163805, XrefRangeEnd = 163850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe M002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M002>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164451, XrefRangeEnd = 164467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The returned pointer is discarded; the call runs only for its check on this wrapper,
			// while the invoke below passes this.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164495, XrefRangeEnd = 164497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164497, XrefRangeEnd = 164502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ATK_SFX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr_ATK_SFX_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppReferenceArray<Transform> wallCheck
		{
			get
			{
				// The field's address is the object's base address plus the offset from its field
				// handle; for an offset of 0x18 the pointer-sized slot at base+0x18 is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_wallCheck));
				// An empty slot yields null instead of a wrapper around a zero pointer; otherwise
				// the wrapper comes from Il2CppObjectPool.
				return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native GC sees the
				// new reference. The value uses the plain conversion rather than the NotNull one,
				// so null can be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_wallCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoxCollider2D ATKCollider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_ATKCollider));
				// Same read pattern as wallCheck, typed as BoxCollider2D.
				return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BoxCollider2D>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform atkPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_atkPos));
				// Same read pattern as wallCheck, typed as Transform.
				return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_atkPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 atkBoxSize
		{
			get
			{
				// Vector2 is stored inline as two floats, so the 8 bytes are copied by value and
				// no pool lookup is involved.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_atkBoxSize));
			}
			// The write is a direct memory store with no write barrier, since the field holds no
			// object reference.
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M002.NativeFieldInfoPtr_atkBoxSize)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Offsets are re-queried from them
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

		private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

		private static readonly IntPtr NativeFieldInfoPtr_atkPos;

		private static readonly IntPtr NativeFieldInfoPtr_atkBoxSize;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ATK_SFX_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Same pattern as Update: pointer check, no-argument invoke, exception rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ATKColliderOn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ATKColliderOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(M002.NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member is used, so every handle is filled in before the first call or
		/// field access.
		/// </summary>
		static M002()
		{
			// The class pointer must be stored first, because class init and every handle lookup
			// below take it as input.
			Il2CppClassPointerStore<M002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M002");
			// Runs the native class initialization before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M002>.NativeClassPtr);
			// Fields are looked up by name, so each string must match a field of the native class
			// exactly.
			M002.NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M002>.NativeClassPtr, "wallCheck");
			M002.NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M002>.NativeClassPtr, "ATKCollider");
			M002.NativeFieldInfoPtr_atkPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M002>.NativeClassPtr, "atkPos");
			M002.NativeFieldInfoPtr_atkBoxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M002>.NativeClassPtr, "atkBoxSize");
			// Methods are looked up by token rather than by name; the eight tokens are consecutive
			// and map one-to-one to the cached method handles.
			M002.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668615U);
			M002.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668616U);
			M002.NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668617U);
			M002.NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668618U);
			M002.NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668619U);
			M002.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668620U);
			M002.NativeMethodInfoPtr_ATK_SFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668621U);
			M002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M002>.NativeClassPtr, 100668622U);
		}
	}
}
