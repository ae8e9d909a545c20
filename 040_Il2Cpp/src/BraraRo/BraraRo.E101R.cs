/*
 * Exposes part of the native boss class E101R and two of its nested native types to managed code.
 * It does this by reading and writing the native object's memory and by calling native methods
 * through the IL2CPP runtime. Each nested type's static constructor finds its class pointer as a
 * nested type of E101R and then caches field and method handles, so E101R's class pointer must
 * already be registered before those constructors run. Instance properties add a field's runtime
 * offset to the object's native pointer. Value fields are read and written in place, while
 * reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier on write. Method wrappers pack their arguments into a stack array, invoke the native
 * method, and rethrow any native exception as a managed one.
 */
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public partial class E101R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c". It holds a shared instance in its static field
    /// "&lt;&gt;9", three static delegate fields, and three instance methods that take a
    /// Collider2D. Every member forwards to native storage or native code, and the wrapper itself
    /// keeps no managed state.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TORLANEX.E101R+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static field "&lt;&gt;9", set once in the static constructor and
        /// used by the __9 property for both reading and writing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static Func delegate field, used only by the __9__77_0 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

        /// <summary>
        /// Handle for the static UnityAction delegate field, used only by the __9__135_1 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__135_1;

        /// <summary>
        /// Handle for the static CollCheck delegate field, used only by the __9__139_0 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__139_0;

        /// <summary>
        /// Handle for the parameterless native constructor, looked up by metadata token and invoked
        /// by the public __c() constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the three native Collider2D methods. Each is invoked only by the wrapper
        /// method of the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CacheBattleEnvironment_b__77_0_Internal_Boolean_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnDivingAttackEffect_b__135_1_Internal_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnLastStandAttackEffect_b__139_0_Internal_Void_Collider2D_0;

        /// <summary>
        /// Static fields have no offset inside an instance, so they are read and written through
        /// the runtime's static field calls, not through pointer arithmetic on this.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the pointer-sized field value into the local. An empty native
                // reference comes back as IntPtr.Zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr value2 = value;
                // A zero pointer maps to managed null, so no wrapper is ever built around an empty
                // native reference.
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies a managed __c wrapper for the non-zero native pointer.
                return Il2CppObjectPool.Get<__c>(value2);
            }
            set
            {
                // Stores the native pointer of the given wrapper directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its delegate shape of Collider2D to bool matches _CacheBattleEnvironment_b__77_0. It
        /// uses the same zero-to-null read and pointer write as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.Collider2D, bool> __9__77_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_0, (void*)(&value));
                IntPtr value2 = value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Collider2D, bool>>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its UnityAction of Collider2D shape matches the void Collider2D method
        /// _SpawnDivingAttackEffect_b__135_1, with the same read and write pattern as __9.
        /// </summary>
        public static unsafe UnityAction<UnityEngine.Collider2D> __9__135_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__135_1, (void*)(&value));
                IntPtr value2 = value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityAction<UnityEngine.Collider2D>>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__135_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an E101AngryAttack.CollCheck delegate under the same zero-to-null read and pointer
        /// write pattern as __9.
        /// </summary>
        public static unsafe Il2Cpp.E101AngryAttack.CollCheck __9__139_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__139_0, (void*)(&value));
                IntPtr value2 = value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2Cpp.E101AngryAttack.CollCheck>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__139_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. It finds "&lt;&gt;c" as a nested class of
        /// E101R, initializes that class in the runtime, resolves each static field by name, and
        /// resolves each method by metadata token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101R>.NativeClassPtr, "<>c");
            // Initializing the native class first means its static storage is set up before any
            // property reads "<>9" or a delegate field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_0");
            NativeFieldInfoPtr___9__135_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__135_1");
            NativeFieldInfoPtr___9__139_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__139_0");
            // The methods are resolved by token rather than by name and signature, so each handle
            // is tied to one exact method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708573);
            NativeMethodInfoPtr__CacheBattleEnvironment_b__77_0_Internal_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708574);
            NativeMethodInfoPtr__SpawnDivingAttackEffect_b__135_1_Internal_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708575);
            NativeMethodInfoPtr__SpawnLastStandAttackEffect_b__139_0_Internal_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708576);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object. The body then runs the native
        /// parameterless constructor on it, so the wrapper and the native object are created
        /// together.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes a null argument array because the native constructor takes no parameters. Any
            // native exception lands in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // call, a failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Collider2D to the native method and returns the bool it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733367, XrefRangeEnd = 733371)]
        public unsafe bool _CacheBattleEnvironment_b__77_0(UnityEngine.Collider2D platform)
        {
            // The returned pointer is discarded here; the same pointer is fetched again for the
            // invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the single
            // Collider2D argument. It lives only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
            // il2cpp_runtime_invoke hands back the bool result boxed as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CacheBattleEnvironment_b__77_0_Internal_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the raw bool inside the box, which is read to give
            // the result. This happens only after the exception check, so a failed call never
            // reaches this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as _CacheBattleEnvironment_b__77_0, but the native method returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733371, XrefRangeEnd = 733379)]
        public unsafe void _SpawnDivingAttackEffect_b__135_1(UnityEngine.Collider2D coll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coll);
            // The invoke's return pointer is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnDivingAttackEffect_b__135_1_Internal_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Collider2D to its native method with the same one-slot argument array, and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733379, XrefRangeEnd = 733387)]
        public unsafe void _SpawnLastStandAttackEffect_b__139_0(UnityEngine.Collider2D coll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coll);
            // The return value is ignored because the method is void. The exception check on the
            // next line still surfaces native failures.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnLastStandAttackEffect_b__139_0_Internal_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("TORLANEX.E101R+<LastAttack>d__84")]
    public sealed partial class _LastAttack_d__84 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native field "&lt;&gt;1__state". Like every handle in this type, it is
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native field "&lt;&gt;t__builder".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the native field "&lt;&gt;4__this".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The fields token, damageInfo and selfDead are resolved under plain names, unlike the
        /// bracketed names around them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

        private static readonly IntPtr NativeFieldInfoPtr_selfDead;

        /// <summary>
        /// Handles for the bracketed local-value fields "&lt;p&gt;5__2", "&lt;pos&gt;5__3" and
        /// "&lt;speed&gt;5__4".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__pos_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;

        /// <summary>
        /// Handle for the native field "&lt;&gt;u__1".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the fields "&lt;i&gt;5__5" and "&lt;j&gt;5__6".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__j_5__6;

        /// <summary>
        /// Handle for MoveNext, found by name with the non-static flag and a void return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for SetStateMachine, found by name, void return, and its single
        /// IAsyncStateMachine parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds "&lt;LastAttack&gt;d__84" nested in E101R and initializes it, then resolves every
        /// field handle by name. Unlike __c, it resolves methods by name and signature instead of
        /// by token.
        /// </summary>
        static _LastAttack_d__84()
        {
            Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101R>.NativeClassPtr, "<LastAttack>d__84");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "token");
            NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "damageInfo");
            NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "selfDead");
            NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<p>5__2");
            NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<pos>5__3");
            NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<speed>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__j_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, "<j>5__6");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LastAttack_d__84>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// This is the only constructor of this value-type wrapper, so instances come only from
        /// existing native pointers.
        /// </summary>
        public _LastAttack_d__84(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A Vector2 stored inline in the native object. It is read and written in place at its offset,
    /// so it needs no pool lookup and no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector2 lastStandAttackPos
    {
        get
        {
            return *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStandAttackPos));
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStandAttackPos)) = value;
        }
    }

    /// <summary>
    /// A Coroutine reference. The getter maps a zero pointer to null and otherwise wraps it through
    /// the pool. The setter goes through the GC write barrier so the collector registers the new
    /// reference.
    /// </summary>
    public unsafe UnityEngine.Coroutine swallowFlowCoroutine
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swallowFlowCoroutine));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adding the field offset to the object's base address gives the slot address that the
            // barrier writes into.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swallowFlowCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an E101RTongueSweep task reference, using the same zero-to-null getter and
    /// write-barrier setter as swallowFlowCoroutine.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E101RTongueSweep activeTongueSweepTask
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTongueSweepTask));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E101RTongueSweep>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTongueSweepTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an E101RProjectileVolley task reference, with the same null mapping and barrier-based
    /// store.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E101RProjectileVolley activeProjectileVolleyTask
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeProjectileVolleyTask));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E101RProjectileVolley>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeProjectileVolleyTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an E101REnhancedPoisonVolley task reference, with the same null mapping and
    /// barrier-based store.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E101REnhancedPoisonVolley activeEnhancedPoisonVolleyTask
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEnhancedPoisonVolleyTask));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E101REnhancedPoisonVolley>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEnhancedPoisonVolleyTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an E101RSwampDive task reference, with the same null mapping and barrier-based store.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E101RSwampDive activeSwampDiveTask
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSwampDiveTask));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E101RSwampDive>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSwampDiveTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an E101RPrepareLastStand15 task reference, with the same null mapping and
    /// barrier-based store.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E101RPrepareLastStand15 activePrepareLastStand15Task
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activePrepareLastStand15Task));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E101RPrepareLastStand15>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activePrepareLastStand15Task)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an E101RDevourRampage15 task reference, with the same null mapping and barrier-based
    /// store.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E101RDevourRampage15 activeDevourRampage15Task
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDevourRampage15Task));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E101RDevourRampage15>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDevourRampage15Task)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool at its offset. The getter reads it as bool, and the setter writes exactly 1
    /// for true or 0 for false.
    /// </summary>
    public unsafe bool canDie
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A CancellationTokenSource reference. It reads as null when the native slot is zero and is
    /// written through the GC write barrier, like the task references above.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
