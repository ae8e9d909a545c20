using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class P19_WS01_WeaponSkill : P19_WeaponSkillBase
{
    public string weaponSkillSoundName
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillSoundName));
                return IL2CPP.Il2CppStringToManaged((*((IntPtr*) (void*) mem)));
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillSoundName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public Il2CppReferenceArray<BraraRo.HwatuHandSettings> handSettings
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handSettings));
                var pointer = *(IntPtr*)(void*)mem;
                Il2CppReferenceArray<BraraRo.HwatuHandSettings> result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<BraraRo.HwatuHandSettings>>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handSettings)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.Queue<BraraRo.HwatuHandResult> attackQueue
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackQueue));
                var pointer = *(IntPtr*)(void*)mem;
                Il2CppSystem.Collections.Generic.Queue<BraraRo.HwatuHandResult> result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<BraraRo.HwatuHandResult>>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackQueue)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.Coroutine burstAttackCoroutine
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burstAttackCoroutine));
                var pointer = *(IntPtr*)(void*)mem;
                UnityEngine.Coroutine result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burstAttackCoroutine)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool isBurstAttacking
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurstAttacking));
                return *(bool*)(void*)mem;
            }
        }
        set
        {
            unsafe
            {
                *((bool*) (void*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurstAttacking))) = value;
            }
        }
    }

    public int currentAttackStep
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAttackStep));
                return *(int*)(void*)mem;
            }
        }
        set
        {
            unsafe
            {
                *((int*) (void*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAttackStep))) = value;
            }
        }
    }

    public static float baseAttackInterval
    {
        get
        {
            unsafe
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseAttackInterval, &value);
                return value;
            }
        }
    }

    public static float minAttackInterval
    {
        get
        {
            unsafe
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minAttackInterval, &value);
                return value;
            }
        }
    }

    public static int maxAttackStep
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxAttackStep, &value);
                return value;
            }
        }
    }

    public bool isShowdownActive
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowdownActive));
                return *(bool*)(void*)mem;
            }
        }
        set
        {
            unsafe
            {
                *((bool*) (void*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowdownActive))) = value;
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<BraraRo.HwatuHandResult> showdownResults
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showdownResults));
                var pointer = *(IntPtr*)(void*)mem;
                Il2CppSystem.Collections.Generic.List<BraraRo.HwatuHandResult> result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.HwatuHandResult>>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showdownResults)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> showdownPresenters
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showdownPresenters));
                var pointer = *(IntPtr*)(void*)mem;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showdownPresenters)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool isProcessingShowdowns
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessingShowdowns));
                return *(bool*)(void*)mem;
            }
        }
        set
        {
            unsafe
            {
                *((bool*) (void*) IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessingShowdowns))) = value;
            }
        }
    }

    public Il2CppReferenceArray<UnityEngine.Collider2D> _overlapResults
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapResults));
                var pointer = *(IntPtr*)(void*)mem;
                Il2CppReferenceArray<UnityEngine.Collider2D> result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider2D>>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlapResults)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.Vector3 effectPosition
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPosition));
                return *(UnityEngine.Vector3*)(void*)mem;
            }
        }
        set
        {
            unsafe
            {
                *((UnityEngine.Vector3*) (void*)IntPtr.Add(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPosition))) =
                    value;
            }
        }
    }

    public Il2CppSystem.Action<BraraRo.HwatuHandResult> _cachedOnAttackAction
    {
        get
        {
            unsafe
            {
                var mem = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedOnAttackAction));
                var pointer = *(IntPtr*)(void*)mem;
                Il2CppSystem.Action<BraraRo.HwatuHandResult> result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<BraraRo.HwatuHandResult>>(pointer);
                return result;
            }
        }
        set
        {
            unsafe
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    IntPtr.Add(intPtr,
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedOnAttackAction)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("P19_WS01_WeaponSkill+<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_res;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TriggerExplosion_b__0_Internal_Void_Monster_0;

        static __c__DisplayClass48_0()
        {
            Il2CppClassPointerStore<P19_WS01_WeaponSkill.__c__DisplayClass48_0>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "<>c__DisplayClass48_0");
            var nativeClassPtr = Il2CppClassPointerStore<P19_WS01_WeaponSkill.__c__DisplayClass48_0>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeFieldInfoPtr_res =
                IL2CPP.GetIl2CppField(nativeClassPtr, "res");
            P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
            P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<P19_WS01_WeaponSkill.__c__DisplayClass48_0>.NativeClassPtr, 100681582U);
            P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeMethodInfoPtr__TriggerExplosion_b__0_Internal_Void_Monster_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<P19_WS01_WeaponSkill.__c__DisplayClass48_0>.NativeClassPtr, 100681583U);
        }

        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass48_0() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<P19_WS01_WeaponSkill.__c__DisplayClass48_0>.NativeClassPtr))
        {
            var exceptionPtr = (System.IntPtr)IntPtr.Zero;
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero,
                out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343067, XrefRangeEnd = 343075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _TriggerExplosion_b__0(Monster mob)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = (System.IntPtr)IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                P19_WS01_WeaponSkill.__c__DisplayClass48_0
                    .NativeMethodInfoPtr__TriggerExplosion_b__0_Internal_Void_Monster_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BraraRo.HwatuHandResult res
        {
            get
            {
                return new BraraRo.HwatuHandResult(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<BraraRo.HwatuHandResult>.NativeClassPtr,
                    IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(
                            P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeFieldInfoPtr_res))));
            }
        }

        public unsafe P19_WS01_WeaponSkill __4__this
        {
            get
            {
                IntPtr mem = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(
                        P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)mem;
                P19_WS01_WeaponSkill result;
                if (pointer == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<P19_WS01_WeaponSkill>(pointer);
                return result;
            }
            set
            {
                IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(mem,
                    IntPtr.Add(mem,
                        (int)IL2CPP.il2cpp_field_get_offset(
                            P19_WS01_WeaponSkill.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
