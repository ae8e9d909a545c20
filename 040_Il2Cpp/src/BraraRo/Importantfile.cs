/*
 * Exposes fields of a native IL2CPP boss object to C# as properties by reading and writing the
 * object's memory directly. Each accessor adds the field's offset, looked up from its native
 * field-info pointer on every call, to the object's base address. Value fields such as floats,
 * bools and the phase enum are read and stored in place. Reference fields come back as pooled
 * managed wrappers, or null when the slot is zero, and are stored through the GC write barrier.
 * The nested BeamInfo struct copies a native struct's layout byte for byte, and the nested __c
 * class resolves its native class and methods once, in its static constructor, then builds native
 * instances through them.
 */
using Il2CppInterop.Runtime;

namespace BraraRo
{
    public partial class B201R : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Each float property here reads and writes four bytes in the native object's memory, at
        /// this wrapper's base pointer plus the field's offset. Nothing is cached, so a value set
        /// here is seen at once by native code that reads the same field, and the other way round.
        /// </summary>
        public unsafe float telAttackWaitTime
        {
            get
            {
                // Pointer math is done in bytes before the cast to float. For example, if the
                // object were at base B and the offset were 0x40, the float would be read at
                // B+0x40.
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telAttackWaitTime));
            }
            // This is a plain store with no write barrier, because a float holds no object
            // reference for the garbage collector to track. The reference-typed setters further
            // down do use a barrier.
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telAttackWaitTime)) = value;
            }
        }

        public unsafe float clawAttack01DelayTime
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack01DelayTime));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack01DelayTime)) = value;
            }
        }

        public unsafe float clawAttack02WaitTime
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack02WaitTime));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack02WaitTime)) = value;
            }
        }

        /// <summary>
        /// This follows the same in-place float access as the other timing fields. No range or sign
        /// check is made, so a negative value is stored unchanged.
        /// </summary>
        public unsafe float clawAttack02DelayTime
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack02DelayTime));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack02DelayTime)) = value;
            }
        }

        public unsafe float clawAttack03DelayTime
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack03DelayTime));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack03DelayTime)) = value;
            }
        }

        public unsafe float makeIceDelayTime
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeIceDelayTime));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeIceDelayTime)) = value;
            }
        }

        public unsafe float stompDelayTime
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stompDelayTime));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stompDelayTime)) = value;
            }
        }

        /// <summary>
        /// The native slot holds a pointer to a native HashSet object. The getter turns that
        /// pointer into a managed wrapper, and the setter replaces the pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<IB201RPatternTask> registeredPatternTasks
        {
            get
            {
                // The object's base address is taken once and reused for the offset addition on
                // the next line.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reads a pointer-sized slot. A zero here means the native field is null.
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks));
                Il2CppSystem.Collections.Generic.HashSet<IB201RPatternTask> result;
                // Zero is filtered out first, so a null native field comes back as a C# null
                // instead of being handed to the object pool.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a wrapper of the requested type. That
                    // type argument has to match what the native field really holds, because
                    // nothing here checks it.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IB201RPatternTask>>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the IL2CPP garbage collector is told about the new pointer. Passing
                // null converts to pointer zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// When the native field is unset, callers get null, not an empty list. Code that walks the
        /// warnings has to check for null first.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> spawnedWarnings
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedWarnings));
                Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.WarningEffect>>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedWarnings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter and setter follow the same null-aware read and barrier-guarded write pattern
        /// as the other reference fields.
        /// </summary>
        public unsafe B201RRoom room
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                B201RRoom result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B201RRoom>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three collider properties differ only in which field-info pointer they pass. Copying
        /// one to add another is safe only if the new pointer is changed too.
        /// </summary>
        public unsafe UnityEngine.BoxCollider2D groundColl
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl));
                UnityEngine.BoxCollider2D result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.BoxCollider2D leftWallColl
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl));
                UnityEngine.BoxCollider2D result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.BoxCollider2D rightWallColl
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl));
                UnityEngine.BoxCollider2D result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null result only means no tween is stored in the field. The getter does not look at
        /// whether a stored tween is still active.
        /// </summary>
        public unsafe DG.Tweening.Tween activeMovementTween
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMovementTween));
                DG.Tweening.Tween result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Tween>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMovementTween), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This float is read and written in place like the timing values above.
        /// </summary>
        public unsafe float dustSize
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustSize));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustSize)) = value;
            }
        }

        /// <summary>
        /// Booleans are kept in one byte. The getter treats any nonzero byte as true, and the
        /// setter always writes exactly 1 or 0.
        /// </summary>
        public unsafe bool tailComboCueReceived
        {
            get
            {
                return *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailComboCueReceived)) != 0;
            }
            set
            {
                *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailComboCueReceived)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool battleReady
        {
            get
            {
                return *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)) != 0;
            }
            set
            {
                *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// This flag and hasEnteredPhase2 below are separate bytes. Setting one here never changes
        /// the other.
        /// </summary>
        public unsafe bool pendingPhase2Transition
        {
            get
            {
                return *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPhase2Transition)) != 0;
            }
            set
            {
                *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPhase2Transition)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool hasEnteredPhase2
        {
            get
            {
                return *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnteredPhase2)) != 0;
            }
            set
            {
                *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnteredPhase2)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// The enum is read and written at its underlying size directly in the slot. A number that
        /// native code stores outside the declared members still comes back unchanged, cast to
        /// B201RPhaseState.
        /// </summary>
        public unsafe B201RPhaseState _PhaseState_k__BackingField
        {
            get
            {
                return *(B201RPhaseState*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhaseState_k__BackingField));
            }
            set
            {
                *(B201RPhaseState*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhaseState_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This float and laserSizeX below are read and stored in place, with no clamping.
        /// </summary>
        public unsafe float laserPosLen
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPosLen));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPosLen)) = value;
            }
        }

        public unsafe float laserSizeX
        {
            get
            {
                return *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSizeX));
            }
            set
            {
                *(float*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSizeX)) = value;
            }
        }

        /// <summary>
        /// The setter only replaces the stored coroutine handle. It neither starts nor stops the
        /// coroutine, and a zero slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.Coroutine introCor
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = *(nint*)((nint)(byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCor));
                UnityEngine.Coroutine result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This byte is encoded the same way as the other bools: nonzero reads as true.
        /// </summary>
        public unsafe bool canSkip
        {
            get
            {
                return *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip)) != 0;
            }
            set
            {
                *(byte*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}

namespace BraraRo
{
    public partial class B201R
    {
        /// <summary>
        /// Explicit layout pins every field to a fixed byte offset, so a BeamInfo copied to or from
        /// native memory lines up with the native struct. The offsets below must stay in step with
        /// the native layout, or fields would be read from the wrong bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct BeamInfo
        {
            /// <summary>
            /// These field-info pointers are filled in once by the static constructor. They
            /// identify the native struct's fields by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pos;

            private static readonly nint NativeFieldInfoPtr_laserPosX;

            private static readonly nint NativeFieldInfoPtr_laserScale;

            private static readonly nint NativeFieldInfoPtr_angle;

            /// <summary>
            /// Order matters here. The class pointer must be stored before anything else, since the
            /// init call and every field lookup that follows pass it in.
            /// </summary>
            static BeamInfo()
            {
                // The nested type is found by name inside B201R's native class. This means the
                // outer class pointer must already be resolved when this constructor runs.
                Il2CppClassPointerStore<BeamInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "BeamInfo");
                // This runs the native class's own static initialisation before any of its fields
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr);
                NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "pos");
                NativeFieldInfoPtr_laserPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "laserPosX");
                NativeFieldInfoPtr_laserScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "laserScale");
                NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "angle");
            }

            /// <summary>
            /// Vector2 is two floats, so pos takes bytes 0 to 7.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public UnityEngine.Vector2 pos;

            /// <summary>
            /// This field follows straight after the two floats of pos, at byte 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public float laserPosX;

            /// <summary>
            /// This field starts at byte 12, four bytes after laserPosX.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public float laserScale;

            /// <summary>
            /// This is the last float, so the struct spans 20 bytes in total (offsets 0, 8, 12 and
            /// 16 plus four bytes for angle).
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public float angle;
        }
    }
}

namespace BraraRo
{
    public partial class B201R
    {
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B201R+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// This pointer and the three below are set only in the static constructor. They name a
            /// native static field and native methods, which the instance code in this class uses.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__89_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SpawnFillWarning_b__89_0_Internal_Boolean_WarningEffect_0;

            /// <summary>
            /// The same order as in BeamInfo applies here: first find the nested class inside
            /// B201R, then initialise it, then resolve its members.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_0");
                // Methods are resolved by numeric metadata token within the class rather than by
                // name. The tokens must belong to this exact native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707129);
                NativeMethodInfoPtr__SpawnFillWarning_b__89_0_Internal_Boolean_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707130);
            }

            /// <summary>
            /// Creating an instance takes two steps. The chained constructor first allocates a bare
            /// native object and binds this wrapper to it, and only then does the body run the
            /// native constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native parameterless constructor is invoked with a null argument array. Any
                // exception it throws is returned through exc instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc is turned into a thrown managed exception, so a failed native
                // constructor stops the C# constructor too.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This wraps an existing native object from its pointer without allocating anything or
            /// running the native constructor. The allocating constructor above relies on it to
            /// bind the wrapper first.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
