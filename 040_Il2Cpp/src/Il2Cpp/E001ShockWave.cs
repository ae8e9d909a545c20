/*
 * Gives managed code access to a native E001ShockWave component and a nested helper type that both
 * live in the IL2CPP runtime. Each type has a static constructor that resolves its native class,
 * its field handles by name and its method handles by metadata token, and every property and
 * method afterwards depends on those handles. Properties read and write memory at the native
 * object's address plus the runtime-reported field offset. Methods forward to
 * il2cpp_runtime_invoke and pass any native exception on as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only the native object pointer, so all component state lives in native memory
/// and is reached through the static handles below.
/// </summary>
public class E001ShockWave : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c__DisplayClass4_0". Its two reference fields
	/// and one method are reached the same way as the outer class's members.
	/// </summary>
	[ObfuscatedName("E001ShockWave+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor. The field offset is asked from the runtime on every
		/// access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Void_0;

		public unsafe E001ShockWave __4__this
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for this field handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A stored zero pointer maps to null. Otherwise the pool supplies a wrapper for
				// the native object, so callers never get a wrapper around address zero.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001ShockWave>(valuePtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the runtime's GC write barrier rather than by a
				// raw pointer write, so the native garbage collector records the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe PlayerMovement p
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(valuePtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The class is found as a nested type of E001ShockWave's native class, so the outer class
		/// pointer must already be set. The class is then initialized before its fields are
		/// resolved by name and its two methods by tokens 100666517 and 100666518.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr, 100666517);
			NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr, 100666518);
		}

		/// <summary>
		/// Construction takes two steps. The pointer constructor first wraps a freshly allocated
		/// native object, and only then does the native constructor run on it. If that call fails,
		/// the exception is raised after the native object already exists.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001ShockWave.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns an exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145013, XrefRangeEnd = 145014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTriggerEnter2D_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Passes a null argument array, so the native method runs with this object's pointer
			// as its target and takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer. No native constructor runs
		/// here.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor, that every property access uses to
	/// look up its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Monster;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_look;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Int32_BossMonster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFX_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BossMonster Monster
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossMonster>(valuePtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float damage
	{
		get
		{
			// damage is a plain float read straight from the field address, so no pool lookup or
			// null case applies.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			return *(float*)fieldPtr.ToPointer();
		}
		[CallerCount(0)]
		set
		{
			// Value fields are written in place without the write barrier, because no object
			// reference is stored.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			*(float*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe int look
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look);
			return *(int*)fieldPtr.ToPointer();
		}
		[CallerCount(0)]
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Looks up the class by name in Assembly-CSharp.dll with an empty namespace, then initializes
	/// it. The method handles come from the consecutive tokens 100666513 to 100666516.
	/// </summary>
	static E001ShockWave()
	{
		Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E001ShockWave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr);
		NativeFieldInfoPtr_Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, "Monster");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, "look");
		NativeMethodInfoPtr_Set_Public_Void_Single_Int32_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, 100666513);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, 100666514);
		NativeMethodInfoPtr_SFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, 100666515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr, 100666516);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145018, XrefRangeEnd = 145044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument buffer on the stack. il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, so the collider is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145044, XrefRangeEnd = 145049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Passes no arguments and uses this object's native pointer as the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as the nested type: the native object is allocated first, then
	/// its native constructor runs.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E001ShockWave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001ShockWave>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands an existing native pointer to MonoBehaviour's wrapper without running any native
	/// initialization.
	/// </summary>
	public E001ShockWave(IntPtr pointer)
		: base(pointer)
	{
	}
}
