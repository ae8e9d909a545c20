/*
 * Exposes a native class and its nested enumerator type to managed code, forwarding every member
 * across the native runtime boundary. Each class has a static constructor that first resolves the
 * native class pointer and then caches field handles by name and method handles by metadata token.
 * Every accessor and method below depends on those cached handles. Field properties read or write
 * memory at the instance pointer plus the field's offset. Methods go through
 * il2cpp_runtime_invoke, turn a returned exception pointer into a managed throw, and then unbox or
 * wrap the result, with a zero pointer mapped to null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every property and method reaches the native instance
/// identified by base.Pointer, so writes land directly in native memory.
/// </summary>
public class P10_W01_WeaponSkill : P10_WeaponSkillBase
{
	/// <summary>
	/// Wraps a native enumerator object whose fields hold an integer state, the current value and
	/// an owning P10_W01_WeaponSkill. Its methods forward MoveNext, Current, Reset and Dispose to
	/// the native implementations.
	/// </summary>
	[ObfuscatedName("P10_W01_WeaponSkill+<MakeE01TrailEffect>d__10")]
	public sealed class _MakeE01TrailEffect_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these field handles once. They are then passed to
		/// il2cpp_field_get_offset to locate each field inside a particular instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int is read and written as raw memory with no GC barrier, because the field holds no
		/// object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the instance pointer plus the field offset. For example, an
				// instance at 0x1000 with offset 16 reads the four bytes starting at 0x1010.
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored value is itself a native object pointer, read as a pointer-sized
				// integer.
				nint num = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is null, so null is returned without
				// consulting the pool.
				if (num != 0)
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native
					// pointer.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A plain pointer write, as used for the int field, would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
			}
		}

		/// <summary>
		/// Points back at the P10_W01_WeaponSkill instance this enumerator belongs to. It uses the
		/// same zero-to-null read and barrier-protected write as __2__current.
		/// </summary>
		public unsafe P10_W01_WeaponSkill __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<P10_W01_WeaponSkill>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Must finish before any member is used. It finds the nested type under the outer class
		/// pointer, runs native class initialisation, and then caches field handles by native name
		/// and method handles by token.
		/// </summary>
		static _MakeE01TrailEffect_d__10()
		{
			Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "<MakeE01TrailEffect>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so these values must match
			// the metadata that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, 100680120);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, 100680121);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, 100680122);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, 100680123);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, 100680124);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01TrailEffect_d__10>.NativeClassPtr, 100680125);
		}

		/// <summary>
		/// Wraps an existing native object: it allocates nothing and runs no native constructor.
		/// </summary>
		public _MakeE01TrailEffect_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the invoke below passes base.Pointer as the
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, hence the null argument array. A native exception
			// comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			// A non-zero exception pointer is turned into a managed exception here, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328551, XrefRangeEnd = 328578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call hands the bool back boxed as an object pointer, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed and read through a typed pointer.
			// ApplyEnhancedDamageAmplifyBuff uses the same pattern for its int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters. Both wrap
		/// the result, or return null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// For example, a zero result yields null, and any other pointer yields a pooled
				// wrapper of Il2CppSystem.Object.
				Il2CppSystem.Object result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328578, XrefRangeEnd = 328583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Any exception the native Reset raises surfaces through RaiseExceptionIfNecessary
			// just below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Behaves the same as the generic Current above, but resolves the non-generic getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
				return result;
			}
		}
	}

	/// <summary>
	/// Static field handles. Their values are copied out with il2cpp_field_static_get_value rather
	/// than read at an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Weapon01EnhancedEffect;

	private static readonly IntPtr NativeFieldInfoPtr_enhancedDamageAmplifyPerStack;

	private static readonly IntPtr NativeFieldInfoPtr_enhancedDamageAmplifyDuration;

	private static readonly IntPtr NativeFieldInfoPtr_enhancedDamageAmplifyMaxStack;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCooldownRefundPerStack;

	/// <summary>
	/// Instance field handles, located per object through il2cpp_field_get_offset like those of the
	/// nested enumerator.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ghostTrailEffect;

	private static readonly IntPtr NativeFieldInfoPtr_trail_RGB;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and used by the forwarding
	/// methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyEnhancedDamageAmplifyBuff_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeE01TrailEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceWeaponSkillCooldown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Converts between managed and native string forms on every get and set, instead of exposing
	/// the native pointer.
	/// </summary>
	public static unsafe string Weapon01EnhancedEffect
	{
		get
		{
			nint value;
			// The static slot holds a native string pointer, which is copied into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapon01EnhancedEffect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapon01EnhancedEffect, (void*)intPtr);
		}
	}

	/// <summary>
	/// Read-only here: none of the four numeric statics has a setter, so managed code cannot change
	/// them through this class.
	/// </summary>
	public static unsafe float enhancedDamageAmplifyPerStack
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value writes the native value into the local through the
			// pointer passed to it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enhancedDamageAmplifyPerStack, &value);
			return value;
		}
	}

	public static unsafe float enhancedDamageAmplifyDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enhancedDamageAmplifyDuration, &value);
			return value;
		}
	}

	public static unsafe int enhancedDamageAmplifyMaxStack
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enhancedDamageAmplifyMaxStack, &value);
			return value;
		}
	}

	public static unsafe float weaponSkillCooldownRefundPerStack
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponSkillCooldownRefundPerStack, &value);
			return value;
		}
	}

	/// <summary>
	/// Holds a Coroutine reference. It is read with zero mapped to null and written through the GC
	/// write barrier, like the nested enumerator's reference fields.
	/// </summary>
	public unsafe Coroutine ghostTrailEffect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostTrailEffect));
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Coroutine>(num2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostTrailEffect)), value2);
		}
	}

	/// <summary>
	/// Color is a struct copied in and out whole. Changing a component of the returned value
	/// therefore leaves the native field unchanged; read it, modify it, and assign it back.
	/// </summary>
	public unsafe Color trail_RGB
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The struct is read straight from the field's offset, with no barrier, because it
			// holds no object reference.
			return *(Color*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail_RGB));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail_RGB)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public P10_W01_WeaponSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	static P10_W01_WeaponSkill()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; the
		// nested type's lookup depends on this pointer.
		Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10_W01_WeaponSkill");
		// Native class initialisation runs before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr);
		NativeFieldInfoPtr_Weapon01EnhancedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "Weapon01EnhancedEffect");
		NativeFieldInfoPtr_enhancedDamageAmplifyPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "enhancedDamageAmplifyPerStack");
		NativeFieldInfoPtr_enhancedDamageAmplifyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "enhancedDamageAmplifyDuration");
		NativeFieldInfoPtr_enhancedDamageAmplifyMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "enhancedDamageAmplifyMaxStack");
		NativeFieldInfoPtr_weaponSkillCooldownRefundPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "weaponSkillCooldownRefundPerStack");
		NativeFieldInfoPtr_ghostTrailEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "ghostTrailEffect");
		NativeFieldInfoPtr_trail_RGB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, "trail_RGB");
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, 100680114);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, 100680115);
		NativeMethodInfoPtr_ApplyEnhancedDamageAmplifyBuff_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, 100680116);
		NativeMethodInfoPtr_MakeE01TrailEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, 100680117);
		NativeMethodInfoPtr_ReduceWeaponSkillCooldown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, 100680118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr, 100680119);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328583, XrefRangeEnd = 328586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328586, XrefRangeEnd = 328649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native subclass override runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool returned by the native call is unboxed and read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328649, XrefRangeEnd = 328660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ApplyEnhancedDamageAmplifyBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnhancedDamageAmplifyBuff_Private_Int32_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328660, XrefRangeEnd = 328665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeE01TrailEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01TrailEffect_Private_IEnumerator_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call becomes null; any other pointer becomes a pooled
		// IEnumerator wrapper.
		Il2CppSystem.Collections.IEnumerator result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328665, XrefRangeEnd = 328669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReduceWeaponSkillCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually in the same way as DoInputWeaponSkill, so an override on the
		// object's runtime class is the one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReduceWeaponSkillCooldown_Public_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P10_W01_WeaponSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10_W01_WeaponSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By this point base.Pointer refers to the newly allocated object, so the constructor runs
		// on that instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
