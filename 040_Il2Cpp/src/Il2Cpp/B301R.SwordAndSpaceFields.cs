/*
 * Exposes fields of the native B301R boss object to managed code by reading and writing its memory
 * directly, at offsets supplied by the IL2CPP runtime. Value fields (bools, ints, floats) are read
 * and written with plain pointer arithmetic on the object's native address plus the field offset.
 * Object fields (coroutines and the sword list) go through a zero-pointer check and the object
 * pool on read, and through a GC write barrier on write. The nested __c type wraps a native nested
 * class whose static constructor resolves the class, two static fields and two methods before any
 * of its properties or methods use them. The second nested type only declares handle slots for its
 * fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    /// <summary>
    /// Managed proxy for the native nested type "&lt;&gt;c" under B301R; every member reaches
    /// native memory through the static handles that the static constructor fills in.
    /// </summary>
    [ObfuscatedName("B301R+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", assigned once by the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__118_0", used by both accessors of
		/// __9__118_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__118_0;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructor and by _SpawnMeleeFillWarning_b__118_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpawnMeleeFillWarning_b__118_0_Internal_Boolean_WarningEffect_0;

		/// <summary>
		/// Reads the object held in the native static field, yielding null when the field holds a
		/// zero pointer; the setter stores the native pointer of the given wrapper, so assigning
		/// null stores zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's pointer-sized value into intPtr, which starts at
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Maps the native pointer to a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A static field is written through the runtime call rather than a raw store,
				// because its storage is not at an offset from any instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the stored object is a native predicate over
		/// WarningEffect.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<WarningEffect> __9__118_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__118_0, &intPtr);
				Il2CppSystem.Predicate<WarningEffect> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<WarningEffect>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Passing null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__118_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, wraps it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Any exception raised on the native side comes back in exc rather than unwinding
			// through this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one when exc is non-zero, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the call to the native method with item as its only argument and returns that
		/// method's bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132038, XrefRangeEnd = 132042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SpawnMeleeFillWarning_b__118_0(WarningEffect item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding item's native pointer; a null item is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
			IntPtr exc = default(IntPtr);
			// The wrapper's native pointer is passed as the instance, and the native return value
			// arrives as a boxed bool object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnMeleeFillWarning_b__118_0_Internal_Boolean_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool stored inside the boxed object, and
			// dereferencing it gives the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it after allocation.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first because every later lookup
		/// takes it, and class initialisation runs before the native static fields are read.
		/// </summary>
		static __c()
		{
			// The nested class is found through B301R's class pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__118_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__118_0");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665111);
			NativeMethodInfoPtr__SpawnMeleeFillWarning_b__118_0_Internal_Boolean_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665112);
		}
	}

	[ObfuscatedName("B301R+<>c__DisplayClass364_0")]
    public sealed partial class __c__DisplayClass364_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle slots for the native fields obj, angle, radius and "&lt;&gt;4__this" of this
		/// nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_angle;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle slots for the two native methods of this nested type named by these fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrbitPattern_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Coroutine reference stored in the boss object; the getter yields null when the stored
    /// pointer is zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine dashMeteorRoutine
    {
        get
        {
			// The field address is the object's native address plus the runtime-reported offset;
			// for an object at 0x1000 with offset 0x28, the pointer is read from 0x1028.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashMeteorRoutine));
			UnityEngine.Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier rather than a plain store
            // so the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashMeteorRoutine)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written in place at its offset; value fields use plain stores because
    /// they hold no references the collector must track.
    /// </summary>
    public unsafe bool isSpaceGroundBroken
    {
        get
        {
            // Reads one bool from the object's address plus the field offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpaceGroundBroken));
        }
        // A plain store, with no write barrier, because the field holds a value rather than a
        // reference.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpaceGroundBroken)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place at its offset, in the same way as isSpaceGroundBroken.
    /// </summary>
    public unsafe int spaceGroundBrokenID
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceGroundBrokenID));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceGroundBrokenID)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place by raw offset, with no conversion or range check on
    /// the value.
    /// </summary>
    public unsafe float field_Private_Single_95
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_95));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_95)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place at its offset; any int value is stored unchanged.
    /// </summary>
    public unsafe int field_Private_Int32_9
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_9));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_9)) = value;
        }
    }

    public unsafe float field_Private_Single_96
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_96));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_96)) = value;
        }
    }

    public unsafe float field_Private_Single_97
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_97));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_97)) = value;
        }
    }

    public unsafe float field_Private_Single_98
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_98));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_98)) = value;
        }
    }

    public unsafe float field_Private_Single_99
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_99));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_99)) = value;
        }
    }

    public unsafe float field_Private_Single_100
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_100));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_100)) = value;
        }
    }

    public unsafe float field_Private_Single_101
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_101));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_101)) = value;
        }
    }

    public unsafe float field_Private_Single_102
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_102));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_102)) = value;
        }
    }

    public unsafe float field_Private_Single_103
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_103));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_103)) = value;
        }
    }

    /// <summary>
    /// Public float field accessed in place by raw offset in the same way as the private floats
    /// above.
    /// </summary>
    public unsafe float field_Public_Single_4
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_4));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_4)) = value;
        }
    }

    public unsafe float field_Public_Single_5
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_5));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_5)) = value;
        }
    }

    public unsafe float field_Public_Single_6
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_6));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_6)) = value;
        }
    }

    public unsafe float field_Private_Single_104
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_104));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_104)) = value;
        }
    }

    public unsafe float field_Private_Single_105
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_105));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_105)) = value;
        }
    }

    /// <summary>
    /// Native list of B301Sword held by the boss; the getter wraps the same native list, so changes
    /// made through the returned wrapper act on the boss's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<B301Sword> listSwords
    {
        get
        {
			// A zero pointer here means the boss holds no list, and the getter then returns null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSwords));
			Il2CppSystem.Collections.Generic.List<B301Sword> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B301Sword>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself through the write barrier; the previous list's
            // contents are not copied into the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSwords)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Coroutine reference field; the getter yields null for a zero pointer, and the setter stores
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Coroutine corSwordSpin
    {
        get
        {
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSwordSpin));
			UnityEngine.Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSwordSpin)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Coroutine reference field handled in the same way as corSwordSpin.
    /// </summary>
    public unsafe UnityEngine.Coroutine corSwordAttack
    {
        get
        {
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSwordAttack));
			UnityEngine.Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSwordAttack)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Coroutine reference field handled in the same way as corSwordSpin.
    /// </summary>
    public unsafe UnityEngine.Coroutine corSwordChase
    {
        get
        {
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSwordChase));
			UnityEngine.Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSwordChase)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float swordRadius
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRadius));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRadius)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset; the stored value is not clamped or
    /// validated.
    /// </summary>
    public unsafe float swordSpinTimer
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordSpinTimer));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordSpinTimer)) = value;
        }
    }
}
