/*
 * Exposes a native skill-record class to managed C# code through raw memory access and runtime
 * calls. Instance properties read or write the native object's memory at field offsets, which are
 * looked up by name. Static properties go through the native class's static storage, so native
 * code and managed callers see the same values. The static constructor must run before any member
 * is used, because it resolves the class pointer and caches every field and method handle the
 * accessors depend on. A nested delegate wrapper carries callbacks that take a list and an
 * int-keyed dictionary of these records between managed and native code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2CppSkillTable
{
    /// <summary>
    /// Managed proxy over a native object: it holds only a pointer, and every property goes to
    /// native memory on each access, so nothing is cached on the managed side and two proxies over
    /// the same pointer always agree.
    /// </summary>
    public unsafe class SkillData : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles, one per native field, filled once by the static constructor; the
        /// accessors pass them to the runtime to get an instance offset or to reach static storage,
        /// and a handle left zero by a failed lookup would make its accessor fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_SkillDataMap;
        private static readonly IntPtr NativeFieldInfoPtr_SkillDataList;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_CantDrop;
        private static readonly IntPtr NativeFieldInfoPtr_TagType;
        private static readonly IntPtr NativeFieldInfoPtr_Rank;
        private static readonly IntPtr NativeFieldInfoPtr_MakeType;
        private static readonly IntPtr NativeFieldInfoPtr_SkillPower;
        private static readonly IntPtr NativeFieldInfoPtr_SkillPowerMag;
        private static readonly IntPtr NativeFieldInfoPtr_SkillPlusChance;
        private static readonly IntPtr NativeFieldInfoPtr_SkillCoolTime;
        private static readonly IntPtr NativeFieldInfoPtr_SkillEffectChance;
        private static readonly IntPtr NativeFieldInfoPtr_SkillCount;
        private static readonly IntPtr NativeFieldInfoPtr_SkillChainCount;
        private static readonly IntPtr NativeFieldInfoPtr_SkillValue;
        private static readonly IntPtr NativeFieldInfoPtr_SkillValue2;
        private static readonly IntPtr NativeFieldInfoPtr_SkillValue3;
        private static readonly IntPtr NativeFieldInfoPtr_SkillValue4;
        private static readonly IntPtr NativeFieldInfoPtr_MakeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ChainTime;
        private static readonly IntPtr NativeFieldInfoPtr_ChainEffectLength;
        private static readonly IntPtr NativeFieldInfoPtr_MakeAngle;
        private static readonly IntPtr NativeFieldInfoPtr_MakeSize;
        private static readonly IntPtr NativeFieldInfoPtr_MakePosition;
        private static readonly IntPtr NativeFieldInfoPtr_MakeRandomOffset;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_AttackType;
        private static readonly IntPtr NativeFieldInfoPtr_AttackCoolTime;
        private static readonly IntPtr NativeFieldInfoPtr_AttackCount;
        private static readonly IntPtr NativeFieldInfoPtr_ProjectilePenetrations;
        private static readonly IntPtr NativeFieldInfoPtr_ProjectileWallDelete;
        private static readonly IntPtr NativeFieldInfoPtr_ProjectileSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_OnEnableSound;
        private static readonly IntPtr NativeFieldInfoPtr_SearchShape;
        private static readonly IntPtr NativeFieldInfoPtr_SearchSizeX;
        private static readonly IntPtr NativeFieldInfoPtr_SearchSizeY;
        private static readonly IntPtr NativeFieldInfoPtr_SpecialSearchShape;
        private static readonly IntPtr NativeFieldInfoPtr_SpecialSearchSizeX;
        private static readonly IntPtr NativeFieldInfoPtr_SpecialSearchSizeY;
        private static readonly IntPtr NativeFieldInfoPtr_MakeObjectID;
        private static readonly IntPtr NativeFieldInfoPtr_ThrowPower;
        private static readonly IntPtr NativeFieldInfoPtr_Unlock;
        private static readonly IntPtr NativeFieldInfoPtr_Chapter;
        private static readonly IntPtr NativeFieldInfoPtr_Price;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Protect;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Main;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Sub;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Summon;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Curse;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Enchant;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Physics;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Magic;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Spell;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Aim;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Bomb;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_SpellBomb;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Melee;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Projectile;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Chain;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Flame;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Frost;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Poison;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Lightning;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Bleed;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Divinity;
        private static readonly IntPtr NativeFieldInfoPtr_Tag_Darkness;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the wrappers below
        /// pass them to the runtime's invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SkillData_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillData_Dictionary_2_Int32_SkillData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native static method with a record and an optional callback; the callback
        /// defaults to null, which becomes a zero pointer for the native side, and any exception
        /// thrown natively is rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631542, XrefRangeEnd = 631572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Write(SkillData data, Il2CppSystem.Action onWriteCallback = null)
        {
            // The runtime invoke call takes an array of pointers to arguments; two slots on the
            // stack hold the record and the callback, in the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            // A null record is not rejected here; it is passed as a zero pointer, and whatever the
            // native method does with it decides the outcome.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IntPtr intPtr;
            // The instance argument is zero because the method is static; the returned pointer is
            // ignored since the native method returns nothing, and the out value receives a native
            // exception object or zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_Write_Public_Static_Void_SkillData_Action_0, IntPtr.Zero, (void**)args, out intPtr);
            // Converts a non-zero native exception into a managed exception, so a failure inside
            // the native method stops the caller here rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only view of a native static flag; no setter exists, so only native code can change
        /// it.
        /// </summary>
        public static bool isLoaded
        {
            get
            {
                bool value;
                // The runtime copies the static field's bytes into the local; reading it as a
                // one-byte bool assumes the native field has that size and layout.
                IL2CPP.il2cpp_field_static_get_value(SkillData.NativeFieldInfoPtr_isLoaded, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Static string stored natively; each get builds a fresh managed string from the native
        /// one, so changing the returned string does not alter the stored value.
        /// </summary>
        public static string spreadSheetID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillData.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
                // Conversion from the native string pointer to a managed copy happens on every
                // read, so repeated reads allocate repeatedly.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter allocates a new native string from the managed value and stores it in
                // the class's static field through the runtime.
                IL2CPP.il2cpp_field_static_set_value(SkillData.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string, handled exactly like the one above: copied out on every read and
        /// converted to a new native string on every write.
        /// </summary>
        public static string sheetID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillData.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SkillData.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to a reader object kept in native static storage; a zero pointer comes
        /// back as null, and any other pointer comes back wrapped in a managed proxy.
        /// </summary>
        public static BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillData.NativeFieldInfoPtr_reader, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                BraraRo.ZG.UnityFileReader result;
                // A zero native pointer means the static field holds no object, so null is
                // returned instead of a proxy over address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed proxy for the native pointer, so later
                    // reads of the same field yield proxies over the same native object.
                    result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given proxy; a null value becomes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(SkillData.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int-keyed dictionary of records held by the native class; the managed wrapper
        /// reads and writes through to the same native dictionary instead of copying it.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, SkillData> SkillDataMap
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillData.NativeFieldInfoPtr_SkillDataMap, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, SkillData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapping a non-zero pointer gives a live view: adding or removing entries
                    // through the returned proxy changes the dictionary that native code uses.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillData>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Replaces the dictionary the static field points to; proxies obtained earlier
                // keep pointing at the old native dictionary.
                IL2CPP.il2cpp_field_static_set_value(SkillData.NativeFieldInfoPtr_SkillDataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of records in native storage, null when the field is zero; like the
        /// dictionary, it is a live view, not a copy.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<SkillData> SkillDataList
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SkillData.NativeFieldInfoPtr_SkillDataList, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<SkillData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool lookup gives a proxy over the same native list, so changes made
                    // through it are seen natively.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillData>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer, after which the getter returns null until
                // something sets the field again.
                IL2CPP.il2cpp_field_static_set_value(SkillData.NativeFieldInfoPtr_SkillDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place inside the native object; the wrapper does no
        /// validation, so any int value is stored as given.
        /// </summary>
        public int id
        {
            get
            {
                // Address is the object's base pointer plus the field offset from the runtime; for
                // example, an object at 0x1000 with an offset of 24 is read at 0x1018. The NotNull
                // conversion throws first if this proxy has no native object behind it.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Boolean read and written as a single byte at its field offset; it holds whatever byte
        /// native code stored there, with no masking.
        /// </summary>
        public unsafe bool CantDrop
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_CantDrop));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_CantDrop)) = value;
            }
        }

        /// <summary>
        /// Native string field; the getter copies it to a managed string and the setter stores a
        /// new native string.
        /// </summary>
        public string TagType
        {
            get
            {
                // Reads the native string pointer stored at the field offset and converts it;
                // every call yields a separate managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_TagType)));
            }
            set
            {
                // The base pointer is fetched once and reused for both the object argument and the
                // field address, so the barrier call sees a matching pair.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the runtime's write barrier rather than by
                // direct pointer store, so the garbage collector records the new reference and
                // does not free the new string while the object still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_TagType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field written straight into native memory; value types need no write barrier
        /// because they hold no references.
        /// </summary>
        public int Rank
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Rank));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Rank)) = value;
            }
        }

        /// <summary>
        /// String field stored with the same write-barrier path as the other string fields; each
        /// set allocates a new native string.
        /// </summary>
        public string MakeType
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeType)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Single-precision float read directly at its offset; four bytes are copied in each
        /// direction with no conversion or range check.
        /// </summary>
        public float SkillPower
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillPower));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillPower)) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as the one above; NaN and infinity pass through
        /// unchanged in both directions.
        /// </summary>
        public float SkillPowerMag
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillPowerMag));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillPowerMag)) = value;
            }
        }

        /// <summary>
        /// Integer field at its resolved offset; the wrapper places no range on it, so negative
        /// values are stored as given.
        /// </summary>
        public int SkillPlusChance
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillPlusChance));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillPlusChance)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place; each access asks the runtime for the offset again
        /// instead of caching it.
        /// </summary>
        public float SkillCoolTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillCoolTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillCoolTime)) = value;
            }
        }

        /// <summary>
        /// Integer field, accessed directly in the object's memory with no bounds or sign check.
        /// </summary>
        public int SkillEffectChance
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillEffectChance));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillEffectChance)) = value;
            }
        }

        /// <summary>
        /// Integer field stored as a raw 32-bit value in the native object.
        /// </summary>
        public int SkillCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillCount)) = value;
            }
        }

        /// <summary>
        /// Integer field read and written in place with the same offset arithmetic as every other
        /// value-type accessor here.
        /// </summary>
        public int SkillChainCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillChainCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillChainCount)) = value;
            }
        }

        /// <summary>
        /// First of four float fields with numbered siblings; each has its own handle and offset,
        /// so writing one leaves the others untouched.
        /// </summary>
        public float SkillValue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue)) = value;
            }
        }

        /// <summary>
        /// Second numbered float field, stored at its own offset.
        /// </summary>
        public float SkillValue2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue2)) = value;
            }
        }

        /// <summary>
        /// Third numbered float field, with the same direct access.
        /// </summary>
        public float SkillValue3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue3)) = value;
            }
        }

        /// <summary>
        /// Fourth numbered float field; like the others, it is read and written directly at its
        /// offset.
        /// </summary>
        public float SkillValue4
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue4));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SkillValue4)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place; the wrapper applies no unit conversion.
        /// </summary>
        public float MakeTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeTime)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly in the native object.
        /// </summary>
        public float ChainTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ChainTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ChainTime)) = value;
            }
        }

        /// <summary>
        /// Float field at its own offset, with no clamping on write.
        /// </summary>
        public float ChainEffectLength
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ChainEffectLength));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ChainEffectLength)) = value;
            }
        }

        /// <summary>
        /// Float field copied as four raw bytes in each direction.
        /// </summary>
        public float MakeAngle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeAngle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeAngle)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place like the other floats.
        /// </summary>
        public float MakeSize
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeSize));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeSize)) = value;
            }
        }

        /// <summary>
        /// Two-float struct read and written as one eight-byte block; x sits at the field offset
        /// and y four bytes after it, so the managed Vector2 layout must match the native one.
        /// </summary>
        public unsafe Vector2 MakePosition
        {
            get
            {
                // Dereferencing as a Vector2 pointer copies the struct out, so changing the
                // returned value's components does not change the native field unless the whole
                // value is assigned back.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakePosition));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakePosition)) = value;
            }
        }

        /// <summary>
        /// Vector2 field with the same copy-in, copy-out behaviour as the one above.
        /// </summary>
        public unsafe Vector2 MakeRandomOffset
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeRandomOffset));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeRandomOffset)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset.
        /// </summary>
        public float LifeTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_LifeTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_LifeTime)) = value;
            }
        }

        /// <summary>
        /// String field; the getter returns a managed copy and the setter writes a new native
        /// string through the write barrier.
        /// </summary>
        public string AttackType
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_AttackType)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_AttackType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field accessed in place with no validation.
        /// </summary>
        public float AttackCoolTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_AttackCoolTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_AttackCoolTime)) = value;
            }
        }

        /// <summary>
        /// Integer field stored directly in native memory.
        /// </summary>
        public int AttackCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_AttackCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_AttackCount)) = value;
            }
        }

        /// <summary>
        /// Integer field read and written at its offset; the wrapper does not stop negative counts.
        /// </summary>
        public int ProjectilePenetrations
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ProjectilePenetrations));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ProjectilePenetrations)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean field accessed directly, like the other bool field.
        /// </summary>
        public unsafe bool ProjectileWallDelete
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ProjectileWallDelete));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ProjectileWallDelete)) = value;
            }
        }

        /// <summary>
        /// Float field copied as four bytes per access.
        /// </summary>
        public float ProjectileSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ProjectileSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ProjectileSpeed)) = value;
            }
        }

        /// <summary>
        /// String field with the usual copy-on-read and allocate-on-write handling.
        /// </summary>
        public string OnEnableSound
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_OnEnableSound)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_OnEnableSound)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field; a read gives a fresh managed copy, and a write allocates a native string
        /// and records it through the write barrier.
        /// </summary>
        public string SearchShape
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SearchShape)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SearchShape)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field paired with the next one by name; the two have separate offsets and are
        /// written independently.
        /// </summary>
        public float SearchSizeX
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SearchSizeX));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SearchSizeX)) = value;
            }
        }

        /// <summary>
        /// Float field at its own offset, accessed in place.
        /// </summary>
        public float SearchSizeY
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SearchSizeY));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SearchSizeY)) = value;
            }
        }

        /// <summary>
        /// Second string field of the same search family, stored through the write barrier like the
        /// first.
        /// </summary>
        public string SpecialSearchShape
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SpecialSearchShape)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SpecialSearchShape)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field accessed directly, independent of its paired field.
        /// </summary>
        public float SpecialSearchSizeX
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SpecialSearchSizeX));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SpecialSearchSizeX)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public float SpecialSearchSizeY
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SpecialSearchSizeY));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_SpecialSearchSizeY)) = value;
            }
        }

        /// <summary>
        /// Integer field stored as a raw 32-bit value; nothing here checks that it refers to
        /// anything.
        /// </summary>
        public int MakeObjectID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeObjectID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_MakeObjectID)) = value;
            }
        }

        /// <summary>
        /// Vector2 field: eight bytes copied as one struct, with y four bytes after x.
        /// </summary>
        public unsafe Vector2 ThrowPower
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ThrowPower));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_ThrowPower)) = value;
            }
        }

        /// <summary>
        /// Integer field accessed in place with no range check.
        /// </summary>
        public int Unlock
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Unlock));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Unlock)) = value;
            }
        }

        /// <summary>
        /// Integer field at its offset, read and written directly.
        /// </summary>
        public int Chapter
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Chapter));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Chapter)) = value;
            }
        }

        /// <summary>
        /// Integer field stored as given; negative values are not rejected by the wrapper.
        /// </summary>
        public int Price
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Price));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Price)) = value;
            }
        }

        /// <summary>
        /// First of a run of integer tag fields; each has its own handle and offset and is read and
        /// written independently, with no range imposed.
        /// </summary>
        public int Tag_Protect
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Protect));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Protect)) = value;
            }
        }

        /// <summary>
        /// Integer tag field, accessed directly.
        /// </summary>
        public int Tag_Main
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Main));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Main)) = value;
            }
        }

        /// <summary>
        /// Integer tag field at its own offset.
        /// </summary>
        public int Tag_Sub
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Sub));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Sub)) = value;
            }
        }

        /// <summary>
        /// Integer tag field, read and written in place.
        /// </summary>
        public int Tag_Buff
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Buff));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Buff)) = value;
            }
        }

        /// <summary>
        /// Integer tag field with the same direct access as its siblings.
        /// </summary>
        public int Tag_Summon
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Summon));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Summon)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Curse
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Curse));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Curse)) = value;
            }
        }

        /// <summary>
        /// Integer tag field, stored as a raw int.
        /// </summary>
        public int Tag_Enchant
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Enchant));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Enchant)) = value;
            }
        }

        /// <summary>
        /// Integer tag field accessed at its offset.
        /// </summary>
        public int Tag_Physics
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Physics));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Physics)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Magic
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Magic));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Magic)) = value;
            }
        }

        /// <summary>
        /// Integer tag field read and written in place.
        /// </summary>
        public int Tag_Spell
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Spell));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Spell)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Aim
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Aim));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Aim)) = value;
            }
        }

        /// <summary>
        /// Integer tag field with its own handle.
        /// </summary>
        public int Tag_Bomb
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Bomb));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Bomb)) = value;
            }
        }

        /// <summary>
        /// Integer tag field, independent of the similarly named one above.
        /// </summary>
        public int Tag_SpellBomb
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_SpellBomb));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_SpellBomb)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Melee
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Melee));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Melee)) = value;
            }
        }

        /// <summary>
        /// Integer tag field accessed in place.
        /// </summary>
        public int Tag_Projectile
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Projectile));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Projectile)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Chain
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Chain));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Chain)) = value;
            }
        }

        /// <summary>
        /// Integer tag field at its own offset.
        /// </summary>
        public int Tag_Flame
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Flame));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Flame)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Frost
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Frost));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Frost)) = value;
            }
        }

        /// <summary>
        /// Integer tag field, read and written directly.
        /// </summary>
        public int Tag_Poison
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Poison));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Poison)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Lightning
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Lightning));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Lightning)) = value;
            }
        }

        /// <summary>
        /// Integer tag field accessed in place.
        /// </summary>
        public int Tag_Bleed
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Bleed));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Bleed)) = value;
            }
        }

        /// <summary>
        /// Integer tag field.
        /// </summary>
        public int Tag_Divinity
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Divinity));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Divinity)) = value;
            }
        }

        /// <summary>
        /// Last integer tag field; it is resolved at the end of the field lookups in the static
        /// constructor, just before the method handles.
        /// </summary>
        public int Tag_Darkness
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Darkness));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_Tag_Darkness)) = value;
            }
        }

        /// <summary>
        /// Runs once before any member is used and sets up every handle; if the class lookup fails,
        /// the handles stay zero and the accessors fail when they use them.
        /// </summary>
        static SkillData()
        {
            // Finds the native class by assembly, namespace and name and stores the pointer in the
            // shared store that the constructors and the nested delegate type read.
            Il2CppClassPointerStore<SkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillTable", "SkillData");
            // Runs the native class initializer before any static field is touched, so static
            // values read through the properties are already initialized on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillData>.NativeClassPtr);
            // Field handles are looked up by exact native name; renaming a property here has no
            // effect, but changing one of these strings breaks that accessor.
            SkillData.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "isLoaded");
            SkillData.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "spreadSheetID");
            SkillData.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "sheetID");
            SkillData.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "reader");
            SkillData.NativeFieldInfoPtr_SkillDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillDataMap");
            SkillData.NativeFieldInfoPtr_SkillDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillDataList");
            // Instance fields resolve to handles too; their byte offsets are requested from the
            // runtime on each property access.
            SkillData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "id");
            SkillData.NativeFieldInfoPtr_CantDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "CantDrop");
            SkillData.NativeFieldInfoPtr_TagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "TagType");
            SkillData.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Rank");
            SkillData.NativeFieldInfoPtr_MakeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakeType");
            SkillData.NativeFieldInfoPtr_SkillPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillPower");
            SkillData.NativeFieldInfoPtr_SkillPowerMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillPowerMag");
            SkillData.NativeFieldInfoPtr_SkillPlusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillPlusChance");
            SkillData.NativeFieldInfoPtr_SkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillCoolTime");
            SkillData.NativeFieldInfoPtr_SkillEffectChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillEffectChance");
            SkillData.NativeFieldInfoPtr_SkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillCount");
            SkillData.NativeFieldInfoPtr_SkillChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillChainCount");
            SkillData.NativeFieldInfoPtr_SkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillValue");
            SkillData.NativeFieldInfoPtr_SkillValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillValue2");
            SkillData.NativeFieldInfoPtr_SkillValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillValue3");
            SkillData.NativeFieldInfoPtr_SkillValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SkillValue4");
            SkillData.NativeFieldInfoPtr_MakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakeTime");
            SkillData.NativeFieldInfoPtr_ChainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "ChainTime");
            SkillData.NativeFieldInfoPtr_ChainEffectLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "ChainEffectLength");
            SkillData.NativeFieldInfoPtr_MakeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakeAngle");
            SkillData.NativeFieldInfoPtr_MakeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakeSize");
            SkillData.NativeFieldInfoPtr_MakePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakePosition");
            SkillData.NativeFieldInfoPtr_MakeRandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakeRandomOffset");
            SkillData.NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "LifeTime");
            SkillData.NativeFieldInfoPtr_AttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "AttackType");
            SkillData.NativeFieldInfoPtr_AttackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "AttackCoolTime");
            SkillData.NativeFieldInfoPtr_AttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "AttackCount");
            SkillData.NativeFieldInfoPtr_ProjectilePenetrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "ProjectilePenetrations");
            SkillData.NativeFieldInfoPtr_ProjectileWallDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "ProjectileWallDelete");
            SkillData.NativeFieldInfoPtr_ProjectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "ProjectileSpeed");
            SkillData.NativeFieldInfoPtr_OnEnableSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "OnEnableSound");
            SkillData.NativeFieldInfoPtr_SearchShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SearchShape");
            SkillData.NativeFieldInfoPtr_SearchSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SearchSizeX");
            SkillData.NativeFieldInfoPtr_SearchSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SearchSizeY");
            SkillData.NativeFieldInfoPtr_SpecialSearchShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SpecialSearchShape");
            SkillData.NativeFieldInfoPtr_SpecialSearchSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SpecialSearchSizeX");
            SkillData.NativeFieldInfoPtr_SpecialSearchSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "SpecialSearchSizeY");
            SkillData.NativeFieldInfoPtr_MakeObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "MakeObjectID");
            SkillData.NativeFieldInfoPtr_ThrowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "ThrowPower");
            SkillData.NativeFieldInfoPtr_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Unlock");
            SkillData.NativeFieldInfoPtr_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Chapter");
            SkillData.NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Price");
            SkillData.NativeFieldInfoPtr_Tag_Protect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Protect");
            SkillData.NativeFieldInfoPtr_Tag_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Main");
            SkillData.NativeFieldInfoPtr_Tag_Sub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Sub");
            SkillData.NativeFieldInfoPtr_Tag_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Buff");
            SkillData.NativeFieldInfoPtr_Tag_Summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Summon");
            SkillData.NativeFieldInfoPtr_Tag_Curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Curse");
            SkillData.NativeFieldInfoPtr_Tag_Enchant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Enchant");
            SkillData.NativeFieldInfoPtr_Tag_Physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Physics");
            SkillData.NativeFieldInfoPtr_Tag_Magic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Magic");
            SkillData.NativeFieldInfoPtr_Tag_Spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Spell");
            SkillData.NativeFieldInfoPtr_Tag_Aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Aim");
            SkillData.NativeFieldInfoPtr_Tag_Bomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Bomb");
            SkillData.NativeFieldInfoPtr_Tag_SpellBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_SpellBomb");
            SkillData.NativeFieldInfoPtr_Tag_Melee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Melee");
            SkillData.NativeFieldInfoPtr_Tag_Projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Projectile");
            SkillData.NativeFieldInfoPtr_Tag_Chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Chain");
            SkillData.NativeFieldInfoPtr_Tag_Flame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Flame");
            SkillData.NativeFieldInfoPtr_Tag_Frost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Frost");
            SkillData.NativeFieldInfoPtr_Tag_Poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Poison");
            SkillData.NativeFieldInfoPtr_Tag_Lightning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Lightning");
            SkillData.NativeFieldInfoPtr_Tag_Bleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Bleed");
            SkillData.NativeFieldInfoPtr_Tag_Divinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Divinity");
            SkillData.NativeFieldInfoPtr_Tag_Darkness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "Tag_Darkness");
            // Methods are found by metadata token, not by name, so these handles stay valid only
            // while the tokens match the loaded native assembly.
            SkillData.NativeMethodInfoPtr_Write_Public_Static_Void_SkillData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100701385);
            SkillData.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillData_Dictionary_2_Int32_SkillData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100701386);
            SkillData.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100701387);
            SkillData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100701388);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// pool and other wrappers use this path to turn a raw pointer into a proxy.
        /// </summary>
        public SkillData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it through the runtime
        /// first, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the object would have only allocated, zeroed memory, because
            // allocation alone does not run the native constructor's initialization.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception thrown during construction is rethrown here, leaving the caller
            // with no object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Delegate type taking a list and an int-keyed dictionary of records; the operators and
        /// the implicit conversion let managed code combine, remove and create instances of it.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the delegate synchronously through the runtime, passing the list and
            /// dictionary pointers in order; null arguments become zero pointers.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SkillData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillData> loadedDictionary)
            {
                // Called only for its check: it throws if this wrapper has no native delegate,
                // before any argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two stack slots hold the argument pointers in the native signature's order: list
                // first, then dictionary.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IntPtr intPtr;
                // Calls the native delegate's invoke method on this instance; a combined delegate
                // runs all of its targets on the native side.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillData_Dictionary_2_Int32_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts an asynchronous call with the two record arguments plus a completion callback
            /// and a state object, and returns the native async result wrapped for managed use.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SkillData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillData> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four argument slots, in order: list, dictionary, completion callback and state;
                // any of them may be null and is then passed as zero.
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr;
                // The exception check runs before the result is looked at, so a native failure
                // throws instead of returning a proxy.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillData_Dictionary_2_Int32_SkillData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.IAsyncResult result;
                // A zero result means the runtime gave back no async result object, so null is
                // returned instead of a proxy over address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Completes an asynchronous call started by BeginInvoke, passing its async result back
            /// to the native method; native failures are rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws at once if this wrapper has no native delegate behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; the pool and the operators below use it
            /// to turn runtime results into typed proxies.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Combines two delegates through the runtime's Combine and casts the result back to
            /// this type, so the combined delegate runs both callbacks in order.
            /// </summary>
            public static SkillData.OnLoadedFromGoogleSheets operator +(SkillData.OnLoadedFromGoogleSheets a, SkillData.OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<SkillData.OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removes the second delegate's invocation list from the first; when nothing is left,
            /// the runtime returns null and so does this operator.
            /// </summary>
            public static SkillData.OnLoadedFromGoogleSheets operator -(SkillData.OnLoadedFromGoogleSheets a, SkillData.OnLoadedFromGoogleSheets b)
            {
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                SkillData.OnLoadedFromGoogleSheets result;
                // The null check comes before the cast because removing the last remaining
                // callback yields no delegate at all, and there is nothing to cast.
                if (obj == null)
                {
                    result = null;
                }
                else
                {
                    result = obj.Cast<SkillData.OnLoadedFromGoogleSheets>();
                }
                return result;
            }

            /// <summary>
            /// Lets a managed two-argument Action be assigned where this delegate type is expected;
            /// the conversion builds a native delegate that calls back into the managed one.
            /// </summary>
            public static implicit operator SkillData.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<SkillData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillData>> d)
            {
                return DelegateSupport.ConvertDelegate<SkillData.OnLoadedFromGoogleSheets>(d);
            }

            /// <summary>
            /// Constructor handle for the native delegate; it is resolved by the nested static
            /// constructor but not called by any wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native Invoke method used by the synchronous call above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillData_Dictionary_2_Int32_SkillData_0;

            /// <summary>
            /// Handle for the native BeginInvoke method used to start an asynchronous call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillData_Dictionary_2_Int32_SkillData_AsyncCallback_Object_0;

            /// <summary>
            /// Handle for the native EndInvoke method used to finish an asynchronous call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested native type and its method handles once, before any delegate
            /// member runs.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                // The nested type is looked up under the outer class pointer, so it depends on the
                // outer class pointer having been set already; if that pointer were zero, the
                // lookup would have no parent to search.
                Il2CppClassPointerStore<SkillData.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                // Handles are fetched by metadata token in the same way as the outer class's
                // methods, so they must match the tokens of the loaded native assembly.
                SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701390);
                SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillData_Dictionary_2_Int32_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701391);
                SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillData_Dictionary_2_Int32_SkillData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701392);
                SkillData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701393);
            }
        }
    }
}
