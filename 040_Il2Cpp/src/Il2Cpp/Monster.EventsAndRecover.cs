/*
 * Exposes fields of a native Monster object and of its nested native types to managed code by
 * reading and writing native object memory directly. Each property converts the wrapper to its
 * native pointer, adds the offset the runtime reports for a field handle, and reads or writes a
 * value of the field's type at that address. The nested BoolInt and Recover classes each resolve
 * their native class, field handles and constructor once in a static constructor, and their
 * instance members use those handles. The nested __c class only resolves a native nested type
 * named "<>c", along with field and method handles on it. No accessor stores an offset: every read
 * and write asks the runtime again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class Monster : MonoBehaviour
    {
        /// <summary>
        /// Delegate reference held in the native Monster object. The getter turns the stored raw
        /// pointer into a managed UnityAction wrapper, and the setter stores the native pointer
        /// behind the given wrapper.
        /// </summary>
        public unsafe UnityAction eventHpChange
        {
            get
            {
                // Reads a pointer-sized value at the field's offset from the start of the native
                // object. The offset is fetched from the runtime on each call through the field
                // handle, so this class holds no copy of the layout.
                var @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHpChange));
                // A non-zero address goes to Il2CppObjectPool, which returns a managed UnityAction
                // for that native object.
                UnityAction result;
                // A stored zero means the native field holds no delegate, so null is returned
                // without asking the pool to wrap address zero.
                if (@object == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<UnityAction>(@object);
                return result;
            }
            set
            {
                // The NotNull conversion is applied to this, the object whose field is written.
                // The plain conversion is applied to the value being stored.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told that this object now
                // references the new delegate. A raw write would skip that write barrier, and a
                // collector that tracks reference stores could then miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHpChange), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }



        /// <summary>
        /// Second delegate field of the native Monster object. It is read and written exactly like
        /// eventHpChange, using its own field handle.
        /// </summary>
        public unsafe UnityAction eventBarOff
        {
            get
            {
                // Same pointer-sized read as eventHpChange, using the offset reported for this
                // field's handle.
                var @object = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBarOff));
                UnityAction result;
                // Zero maps to null here too. Any other address is wrapped through the pool as a
                // UnityAction.
                if (@object == 0)
                {
                    result = null;
                }
                else
                    result = Il2CppObjectPool.Get<UnityAction>(@object);
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the eventHpChange
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBarOff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Boolean flag stored as one byte inside the native Monster object.
        /// </summary>
        public unsafe bool canGainGaugeFromBleed
        {
            get
            {
                // Reads a single byte and treats any non-zero value as true. A stored byte of 2,
                // for example, reads as true. Writing true through the setter stores 1, and
                // writing false stores 0.
                return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGainGaugeFromBleed))!=0;
            }
            // Writes through a bool pointer, which is one byte in C#. Only the byte at the field
            // offset changes, and neighbouring native fields keep their values.
            set
            {
                *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGainGaugeFromBleed))
                    = value;
            }
        }


        /// <summary>
        /// One-byte flag with the same encoding as canGainGaugeFromBleed: non-zero reads as true.
        /// </summary>
        public unsafe bool canApplyBleedOnCrit
        {
            get
            {
                // Same single-byte read, at the offset the runtime gives for this flag's handle.
                return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canApplyBleedOnCrit))!=0;
            }
            set
            {
                *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canApplyBleedOnCrit))
                    = value;
            }
        }

        /// <summary>
        /// One-byte flag, named as it stands, read and written like the other flags.
        /// </summary>
        public unsafe bool canP00WS006Duration
        {
            get
            {
                // Any non-zero byte at this offset reads as true.
                return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canP00WS006Duration))!=0;
            }
            // Overwrites only the one byte at this flag's offset.
            set
            {
                *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canP00WS006Duration))
                    = value;
            }
        }


        /// <summary>
        /// Managed view of a native type nested in Monster that carries one bool and one int. An
        /// instance either wraps an existing native object or allocates and constructs a new one.
        /// </summary>
        public class BoolInt : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are filled once by the static constructor. Every property and the
            /// parameterless constructor read them, so nothing in this class works until that
            /// constructor has run.
            /// </summary>
            static readonly nint NativeFieldInfoPtr_Boolean;
            static readonly nint NativeFieldInfoPtr_Int;
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before the first use of BoolInt. It sets the class pointer and all
            /// handles that the instance members depend on.
            /// </summary>
            static BoolInt()
            {
                // Finds the nested native type by name inside Monster's native class. Monster's
                // class pointer must therefore already be set in Il2CppClassPointerStore when this
                // runs.
                Il2CppClassPointerStore<BoolInt>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "BoolInt");
                // Initializes the native class before its fields and methods are queried or any
                // instance is allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolInt>.NativeClassPtr);
                // Fields are looked up by their exact native names, so these strings must match
                // the native field names character for character.
                NativeFieldInfoPtr_Boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolInt>.NativeClassPtr, "Boolean");
                NativeFieldInfoPtr_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolInt>.NativeClassPtr, "Int");
                // The constructor is located by the numeric token passed here rather than by name.
                // The number is used as it stands.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolInt>.NativeClassPtr, 100667880);
            }

            /// <summary>
            /// The attribute values are stored metadata. The constructor body does not read them.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe BoolInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolInt>.NativeClassPtr))
            {
                // Construction happens in two steps. The chained constructor call allocates the
                // native object with il2cpp_object_new and wraps its pointer. Then the native
                // constructor runs on that object here, with no arguments, which is why allocation
                // must come first.
                nint exception;
                // The native runtime reports a thrown exception through the out pointer instead of
                // unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero exception pointer into a managed exception thrown from this
                // constructor. When the pointer is zero, construction simply completes.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs, so the fields
            /// keep whatever values the native object already holds.
            /// </summary>
            public BoolInt(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// One-byte field with the same encoding as the Monster flags: any non-zero byte reads
            /// as true.
            /// </summary>
            public unsafe bool Boolean
            {
                get
                {
                    // Reads one byte at the offset for the Boolean handle.
                    return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boolean))!=0;
                }
                // Writes only that one byte.
                set
                {
                    *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boolean)) = value;
                }
            }

            /// <summary>
            /// Four-byte signed integer stored in the native object.
            /// </summary>
            public unsafe int Int
            {
                get
                {
                    // Reads four bytes at the field offset as an int.
                    return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int));
                }
                // Overwrites the same four bytes. There is no range check, so any int value,
                // negative ones included, is stored unchanged.
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int)) = value;
                }
            }
        }

        /// <summary>
        /// Managed view of the nested native type Recover, with an on/off flag and two float
        /// timers. It is built and initialized like BoolInt, but with its own class pointer, field
        /// handles and constructor token.
        /// </summary>
        public class Recover : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled once by the static constructor. Every property and the parameterless
            /// constructor depend on these handles.
            /// </summary>
            static readonly nint NativeFieldInfoPtr_IsOn;
            static readonly nint NativeFieldInfoPtr_RecoverTime;
            static readonly nint NativeFieldInfoPtr_RecoverTimeMax;
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once before the first use of Recover, and sets everything its members rely on.
            /// </summary>
            static Recover()
            {
                // Looks up the nested type named "Recover" inside Monster's native class, so
                // Monster's class pointer has to be set first.
                Il2CppClassPointerStore<Recover>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "Recover");
                // Initializes the native class before any of its fields or its constructor are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recover>.NativeClassPtr);
                NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recover>.NativeClassPtr, "IsOn");
                NativeFieldInfoPtr_RecoverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recover>.NativeClassPtr, "RecoverTime");
                NativeFieldInfoPtr_RecoverTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recover>.NativeClassPtr, "RecoverTimeMax");
                // Locates the constructor by the numeric token given here, taken as it stands,
                // just as BoolInt does with its own token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recover>.NativeClassPtr, 100667881);
            }

            /// <summary>
            /// The attribute values are stored metadata that the constructor body does not read.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe Recover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Recover>.NativeClassPtr))
            {
                // The native object was already allocated by the chained constructor call. The
                // native constructor now runs on it with no arguments.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer from the native constructor is raised as a managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native Recover object. Because no native constructor runs, the
            /// current field values are kept.
            /// </summary>
            public Recover(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// On/off flag stored as one byte. Any non-zero byte reads as true.
            /// </summary>
            public unsafe bool IsOn
            {
                get
                {
                    // Single-byte read at the IsOn offset.
                    return *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn))!=0;
                }
                set
                {
                    *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn)) = value;
                }
            }

            /// <summary>
            /// Four-byte float in the native object. Neither accessor clamps this timer or compares
            /// it with RecoverTimeMax, so the two timers are read and written independently.
            /// </summary>
            public unsafe float RecoverTime
            {
                get
                {
                    // Reads four bytes at the field offset as a float.
                    return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverTime));
                }
                // Stores any float, negative or NaN included, without checks.
                set
                {
                    *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverTime)) = value;
                }
            }

            /// <summary>
            /// Second float timer, read and written the same way as RecoverTime.
            /// </summary>
            public unsafe float RecoverTimeMax
            {
                get
                {
                    // Four-byte float read at the RecoverTimeMax offset.
                    return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverTimeMax));
                }
                // Overwrites the four bytes with the given value unchanged.
                set
                {
                    *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverTimeMax)) = value;
                }
            }
        }

        [Serializable]
        [ObfuscatedName("Monster+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field named "&lt;&gt;9". Each handle name here is the native
            /// name with "&lt;" and "&gt;" written as underscores, so each declaration matches one
            /// lookup string in the static constructor.
            /// </summary>
            static readonly nint NativeFieldInfoPtr___9;
            static readonly nint NativeFieldInfoPtr___9__324_0;
            static readonly nint NativeFieldInfoPtr___9__344_0;
            static readonly nint NativeFieldInfoPtr___9__345_0;
            static readonly nint NativeFieldInfoPtr___9__347_0;
            /// <summary>
            /// Declaration order follows the native lookups below, including the out-of-sequence
            /// suffixes: 17 after 0, 19 before 18, and 25 before 24. Each handle is resolved by its
            /// own name string, so moving a declaration would not change which native field it
            /// refers to.
            /// </summary>
            static readonly nint NativeFieldInfoPtr___9__347_17;
            static readonly nint NativeFieldInfoPtr___9__347_1;
            static readonly nint NativeFieldInfoPtr___9__347_2;
            static readonly nint NativeFieldInfoPtr___9__347_3;
            static readonly nint NativeFieldInfoPtr___9__347_4;
            static readonly nint NativeFieldInfoPtr___9__347_5;
            static readonly nint NativeFieldInfoPtr___9__347_6;
            static readonly nint NativeFieldInfoPtr___9__347_7;
            static readonly nint NativeFieldInfoPtr___9__347_8;
            static readonly nint NativeFieldInfoPtr___9__347_9;
            static readonly nint NativeFieldInfoPtr___9__347_10;
            static readonly nint NativeFieldInfoPtr___9__347_11;
            static readonly nint NativeFieldInfoPtr___9__347_12;
            static readonly nint NativeFieldInfoPtr___9__347_13;
            static readonly nint NativeFieldInfoPtr___9__347_14;
            static readonly nint NativeFieldInfoPtr___9__347_15;
            static readonly nint NativeFieldInfoPtr___9__347_19;
            static readonly nint NativeFieldInfoPtr___9__347_18;
            static readonly nint NativeFieldInfoPtr___9__347_20;
            static readonly nint NativeFieldInfoPtr___9__347_21;
            static readonly nint NativeFieldInfoPtr___9__347_22;
            static readonly nint NativeFieldInfoPtr___9__347_23;
            static readonly nint NativeFieldInfoPtr___9__347_25;
            static readonly nint NativeFieldInfoPtr___9__347_24;
            static readonly nint NativeFieldInfoPtr___9__347_26;
            static readonly nint NativeFieldInfoPtr___9__347_27;
            static readonly nint NativeFieldInfoPtr___9__347_28;
            static readonly nint NativeFieldInfoPtr___9__347_29;
            static readonly nint NativeFieldInfoPtr___9__347_30;
            /// <summary>
            /// The remaining field handles carry other numeric prefixes. Like the ones above, each
            /// is matched to its native field only through its name string.
            /// </summary>
            static readonly nint NativeFieldInfoPtr___9__362_0;
            static readonly nint NativeFieldInfoPtr___9__398_0;
            static readonly nint NativeFieldInfoPtr___9__418_0;
            static readonly nint NativeFieldInfoPtr___9__418_1;
            static readonly nint NativeFieldInfoPtr___9__418_3;
            static readonly nint NativeFieldInfoPtr___9__418_4;
            static readonly nint NativeFieldInfoPtr___9__424_0;
            static readonly nint NativeFieldInfoPtr___9__438_0;
            static readonly nint NativeFieldInfoPtr___9__459_1;
            /// <summary>
            /// Method handles: one for the native constructor, and one for each native method whose
            /// name appears in the static constructor.
            /// </summary>
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static readonly nint NativeMethodInfoPtr__SetInvincibility_b__324_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__FrozenCheck_b__344_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__TakeSEDamage_b__345_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_17_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_1_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_2_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_3_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_4_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_5_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_6_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_7_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_8_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_9_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_10_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_11_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_12_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_13_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_14_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_15_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_19_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_18_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_20_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_21_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_22_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_23_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_25_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_24_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_26_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_27_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_28_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_29_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__MonsterKilled_b__347_30_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__DoArtifactSkill_b__362_0_Internal_Void_0;
            /// <summary>
            /// This handle and the final one are the only method handles resolved with a parameter
            /// type as well as a return type. All the others name only a return type.
            /// </summary>
            static readonly nint NativeMethodInfoPtr__SetAttackSpeed_b__398_0_Internal_Boolean_AnimatorControllerParameter_0;
            static readonly nint NativeMethodInfoPtr__StatusEffect_b__418_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__StatusEffect_b__418_1_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__StatusEffect_b__418_3_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__StatusEffect_b__418_4_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__Burn_b__424_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__Frozen_b__438_0_Internal_Void_0;
            static readonly nint NativeMethodInfoPtr__GetResistanceChanceStackStatusEffect_b__459_1_Internal_Single_Buff_0;

            /// <summary>
            /// Runs once, before the first use of __c. It fills every field and method handle
            /// declared above.
            /// </summary>
            static __c()
            {
                // Finds the nested native type by the literal name "<>c" inside Monster's native
                // class, which must already be resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c");
                // Initializes the native class before any of its fields or methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Each field handle is obtained by passing its exact native name, so these
                // strings, not the managed handle names, decide the match.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__324_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__324_0");
                NativeFieldInfoPtr___9__344_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__344_0");
                NativeFieldInfoPtr___9__345_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__345_0");
                NativeFieldInfoPtr___9__347_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_0");
                // The suffix 17 is resolved right after 0, matching the declaration order. Only
                // the name string matters for the match.
                NativeFieldInfoPtr___9__347_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_17");
                NativeFieldInfoPtr___9__347_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_1");
                NativeFieldInfoPtr___9__347_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_2");
                NativeFieldInfoPtr___9__347_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_3");
                NativeFieldInfoPtr___9__347_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_4");
                NativeFieldInfoPtr___9__347_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_5");
                NativeFieldInfoPtr___9__347_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_6");
                NativeFieldInfoPtr___9__347_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_7");
                NativeFieldInfoPtr___9__347_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_8");
                NativeFieldInfoPtr___9__347_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_9");
                NativeFieldInfoPtr___9__347_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_10");
                NativeFieldInfoPtr___9__347_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_11");
                NativeFieldInfoPtr___9__347_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_12");
                NativeFieldInfoPtr___9__347_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_13");
                NativeFieldInfoPtr___9__347_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_14");
                NativeFieldInfoPtr___9__347_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_15");
                // 19 is resolved before 18 here, again following the declarations. Each call is
                // independent of the others.
                NativeFieldInfoPtr___9__347_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_19");
                NativeFieldInfoPtr___9__347_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_18");
                NativeFieldInfoPtr___9__347_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_20");
                NativeFieldInfoPtr___9__347_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_21");
                NativeFieldInfoPtr___9__347_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_22");
                NativeFieldInfoPtr___9__347_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_23");
                // 25 comes before 24. Because each lookup uses its own name, the order has no
                // effect on the results.
                NativeFieldInfoPtr___9__347_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_25");
                NativeFieldInfoPtr___9__347_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_24");
                NativeFieldInfoPtr___9__347_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_26");
                NativeFieldInfoPtr___9__347_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_27");
                NativeFieldInfoPtr___9__347_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_28");
                NativeFieldInfoPtr___9__347_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_29");
                NativeFieldInfoPtr___9__347_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__347_30");
                NativeFieldInfoPtr___9__362_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__362_0");
                NativeFieldInfoPtr___9__398_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__398_0");
                NativeFieldInfoPtr___9__418_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__418_0");
                NativeFieldInfoPtr___9__418_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__418_1");
                NativeFieldInfoPtr___9__418_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__418_3");
                NativeFieldInfoPtr___9__418_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__418_4");
                NativeFieldInfoPtr___9__424_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__424_0");
                NativeFieldInfoPtr___9__438_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__438_0");
                NativeFieldInfoPtr___9__459_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__459_1");
                // Unlike BoolInt and Recover, whose constructors are found by token, the methods
                // here are found by name and return type name, with the same false flag passed to
                // every lookup.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // Names with angle brackets are passed exactly as written, so the lookup string
                // has to match the native method name in full.
                NativeMethodInfoPtr__SetInvincibility_b__324_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInvincibility>b__324_0", "System.Void");
                NativeMethodInfoPtr__FrozenCheck_b__344_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<FrozenCheck>b__344_0", "System.Void");
                NativeMethodInfoPtr__TakeSEDamage_b__345_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<TakeSEDamage>b__345_0", "System.Void");
                // Methods sharing one prefix differ only in their numeric suffix. Each gets its
                // own handle through its own name string.
                NativeMethodInfoPtr__MonsterKilled_b__347_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_0", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_17_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_17", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_1", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_2", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_3", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_4", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_5", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_6_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_6", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_7_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_7", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_8", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_9_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_9", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_10_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_10", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_11", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_12", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_13_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_13", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_14", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_15_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_15", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_19_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_19", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_18_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_18", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_20_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_20", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_21_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_21", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_22_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_22", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_23_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_23", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_25_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_25", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_24_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_24", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_26_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_26", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_27_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_27", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_28_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_28", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_29_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_29", "System.Void");
                NativeMethodInfoPtr__MonsterKilled_b__347_30_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MonsterKilled>b__347_30", "System.Void");
                NativeMethodInfoPtr__DoArtifactSkill_b__362_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DoArtifactSkill>b__362_0", "System.Void");
                // After the return type, the parameter type name is passed as well, so only a
                // method taking one AnimatorControllerParameter and returning System.Boolean
                // matches.
                NativeMethodInfoPtr__SetAttackSpeed_b__398_0_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetAttackSpeed>b__398_0", "System.Boolean", "UnityEngine.AnimatorControllerParameter");
                // These four lookups share one prefix and use suffixes 0, 1, 3 and 4. Each suffix
                // is resolved independently by name.
                NativeMethodInfoPtr__StatusEffect_b__418_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StatusEffect>b__418_0", "System.Void");
                NativeMethodInfoPtr__StatusEffect_b__418_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StatusEffect>b__418_1", "System.Void");
                NativeMethodInfoPtr__StatusEffect_b__418_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StatusEffect>b__418_3", "System.Void");
                NativeMethodInfoPtr__StatusEffect_b__418_4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StatusEffect>b__418_4", "System.Void");
                NativeMethodInfoPtr__Burn_b__424_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Burn>b__424_0", "System.Void");
                NativeMethodInfoPtr__Frozen_b__438_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Frozen>b__438_0", "System.Void");
                // Last lookup. It matches a method returning System.Single that takes a single
                // parameter of the type named Buff.
                NativeMethodInfoPtr__GetResistanceChanceStackStatusEffect_b__459_1_Internal_Single_Buff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetResistanceChanceStackStatusEffect>b__459_1", "System.Single", "Buff");
            }
        }
    }
}
