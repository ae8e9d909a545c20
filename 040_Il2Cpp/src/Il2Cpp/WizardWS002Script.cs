/*
 * Exposes a native IL2CPP MonoBehaviour and its nested helper classes to managed code by
 * forwarding their calls and field accesses into the IL2CPP runtime. Static constructors resolve
 * each native class, look up fields by name and methods by token, and store the resulting handles
 * in static readonly fields that the instance members read on every call. Methods pass this and
 * any argument as native pointers to il2cpp_runtime_invoke, rethrow any native exception, and turn
 * the result into an unboxed value or a pooled managed object. Properties read and write fields
 * directly at the native object's address plus the field's offset, and reference stores go through
 * the GC write barrier. The _Attack_d__8 class reaches a __c__DisplayClass8_0 instance through its
 * __8__1 field, and both hold a WizardWS002Script in their __4__this fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native Unity component. It declares no instance fields of its own, so
    /// all per-object state lives in the native object addressed by the pointer kept in its base
    /// class.
    /// </summary>
    public class WizardWS002Script : MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used. Every handle that the members below read is
        /// filled here, so the lookups must complete before any wrapper method or property is
        /// called.
        /// </summary>
        static WizardWS002Script()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace. This pointer
            // must be stored first, because every field and method lookup after it takes it as
            // input.
            Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS002Script");
            // Runs the native class's static initialization now, so the static getters further
            // down read native static storage after that initialization has happened.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr);
            // Fields are resolved by their native names. The handles are later turned into byte
            // offsets for instance fields or used to read static storage directly.
            NativeFieldInfoPtr_DEFAULT_CHAIN_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, "DEFAULT_CHAIN_COUNT");
            NativeFieldInfoPtr_DEFAULT_SEARCH_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, "DEFAULT_SEARCH_RADIUS");
            NativeFieldInfoPtr_sd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, "sd");
            NativeFieldInfoPtr_chainList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, "chainList");
            // Methods are resolved by metadata token rather than by name and signature. Each
            // handle must be the one that the matching wrapper below passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682769);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682770);
            NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682771);
            NativeMethodInfoPtr_GetChainCount_Private_Int32_WizardScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682772);
            NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682773);
            NativeMethodInfoPtr_HitTarget_Private_Void_MonsterSkillTarget_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682774);
            NativeMethodInfoPtr_DoEffect_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682775);
            NativeMethodInfoPtr_ChainingTime_Private_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682776);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr, 100682777);
        }

        /// <summary>
        /// Calls the native Awake on the same object this proxy points to. No arguments are passed
        /// (the argument array is null) and there is no return value to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356455, XrefRangeEnd = 356463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The return value is discarded. The call is kept only for the not-null check its name
            // describes, so a proxy without a native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out pointer receives the native exception object when the call throws, and zero
            // when it returns normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception. With zero, this
            // returns and the method completes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same invoke pattern as Awake, using the OnDisable handle, with no arguments
        /// and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native chain-count method with one WizardScript argument and returns its int
        /// result unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356472, XrefRangeEnd = 356484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetChainCount(WizardScript ws)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The non-checking conversion is used here, so a null ws is passed to the native
            // method as a zero pointer instead of being rejected on the managed side.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ws);
            // il2cpp_runtime_invoke expects an array of argument pointers. The address of the
            // single local intPtr2 serves as a one-element array holding the ws pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChainCount_Private_Int32_WizardScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed. Unboxing gives the address of the int inside the
            // box, and dereferencing it reads the value; for example, a native return of 3 arrives
            // as a boxed int whose payload reads as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns whatever native object the Attack method produces, typed through the
        /// Il2CppSystem IEnumerator interface so it can be driven with MoveNext and Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356484, XrefRangeEnd = 356489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Attack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            global::Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result pointer means the native method returned null, which is mapped to a
            // managed null instead of being passed to the object pool.
            if (result == (IntPtr)0)
            {
                enumerator = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields the managed object for the native pointer, typed as
                // the interface the signature declares.
                enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone
        /// would leave the native constructor body unexecuted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356534, XrefRangeEnd = 356542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WizardWS002Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS002Script>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. It neither allocates nor runs any native
        /// constructor.
        /// </summary>
        public WizardWS002Script(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static int. Each access copies the current native value into
        /// a stack local through il2cpp_field_static_get_value, so nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe static int DEFAULT_CHAIN_COUNT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_CHAIN_COUNT, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the same static read as DEFAULT_CHAIN_COUNT for DEFAULT_SEARCH_RADIUS. With no
        /// setter declared, this class offers no way to change it.
        /// </summary>
        public unsafe static int DEFAULT_SEARCH_RADIUS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_SEARCH_RADIUS, &result);
                return result;
            }
        }

        /// <summary>
        /// Reference field stored inline in the native object. The slot at the object address plus
        /// the field offset holds either a pointer to a native WizardWSDamage or zero.
        /// </summary>
        public unsafe WizardWSDamage sd
        {
            get
            {
                // The offset is fetched again on every access. For example, with the object at
                // address A and a field offset of 16, the pointer is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sd));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                WizardWSDamage result;
                // A zero slot reads as null, and any other value is turned into a managed object
                // by the pool.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WizardWSDamage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference. A null value
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-slot access as sd, for a native List of MonsterSkillTarget. Reads
        /// give null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> chainList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here too. Assigning null stores a zero pointer into
                // the native list field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor. The instance properties turn them
        /// into byte offsets on every access, and the static getters read through them directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_CHAIN_COUNT;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_SEARCH_RADIUS;

        private static readonly IntPtr NativeFieldInfoPtr_sd;

        private static readonly IntPtr NativeFieldInfoPtr_chainList;

        /// <summary>
        /// Method handles tied to native methods by the tokens used in the static constructor. Each
        /// wrapper passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChainCount_Private_Int32_WizardScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Private_Void_MonsterSkillTarget_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoEffect_Private_Void_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChainingTime_Private_Single_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested native class holding firstPos, a WizardWS002Script reference in __4__this and two
        /// Predicate fields, plus three methods that each take a MonsterSkillTarget. _Attack_d__8
        /// reaches an instance of it through __8__1.
        /// </summary>
        [ObfuscatedName("WizardWS002Script+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same allocate-then-construct sequence as the script's parameterless
            /// constructor, with this nested class's pointer and constructor handle.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested class is found through the outer script class's pointer by its nested
            /// name. That outer pointer has to be resolved for this lookup to work.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr);
                // The four field handles cover firstPos, the script reference and the two
                // Predicate slots. The properties below turn each one into an offset on every
                // access.
                NativeFieldInfoPtr_firstPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, "firstPos");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
                NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, "<>9__3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, 100682778);
                NativeMethodInfoPtr__Attack_b__0_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, 100682779);
                NativeMethodInfoPtr__Attack_b__1_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, 100682780);
                NativeMethodInfoPtr__Attack_b__3_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_0>.NativeClassPtr, 100682781);
            }

            /// <summary>
            /// Calls the native method with one target and returns its float result, unboxed the
            /// same way as GetChainCount. A null x is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _Attack_b__0(MonsterSkillTarget x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the non-checking conversion for the argument, so null is forwarded instead
                // of throwing on the managed side.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__0_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns a native bool for one item. This signature matches
            /// Predicate&lt;MonsterSkillTarget&gt;, the type of the __9__1 and __9__3 fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356327, XrefRangeEnd = 356331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Attack_b__1(MonsterSkillTarget item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__1_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Uses the same one-argument bool invoke as _Attack_b__1, but with the handle of a
            /// different native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356331, XrefRangeEnd = 356356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Attack_b__3(MonsterSkillTarget item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__3_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Vector2 is a value type stored inline, so its bytes are read and written directly at
            /// the field address and no write barrier is needed. The getter returns a copy, so
            /// changing the result leaves the native field as it was until set is called.
            /// </summary>
            public unsafe Vector2 firstPos
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPos));
                    return *(Vector2*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPos)) = value;
                }
            }

            /// <summary>
            /// Pointer slot holding a WizardWS002Script. Reads yield null for zero, and writes pass
            /// through the GC write barrier.
            /// </summary>
            public unsafe WizardWS002Script __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    WizardWS002Script result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WizardWS002Script>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate slot handled like the other reference fields: zero reads as null, and
            /// assignments go through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Predicate<MonsterSkillTarget> __9__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Predicate<MonsterSkillTarget> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<MonsterSkillTarget>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Predicate slot, accessed exactly like __9__1 through its own field handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Predicate<MonsterSkillTarget> __9__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Predicate<MonsterSkillTarget> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<MonsterSkillTarget>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested class, filled in its own static constructor and independent
            /// of the outer class's handles of the same kind.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_firstPos;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeFieldInfoPtr___9__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_b__0_Internal_Single_MonsterSkillTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_b__1_Internal_Boolean_MonsterSkillTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_b__3_Internal_Boolean_MonsterSkillTarget_0;
        }

        /// <summary>
        /// Second nested native class, holding beforePos and two float-returning methods on a
        /// target. None of the fields shown link it to the script or to the enumerator class.
        /// </summary>
        [ObfuscatedName("WizardWS002Script+<>c__DisplayClass8_1")]
        public sealed class __c__DisplayClass8_1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved like __c__DisplayClass8_0: through the outer class pointer and its nested
            /// name, followed by native class initialization before the field and method lookups.
            /// </summary>
            static __c__DisplayClass8_1()
            {
                Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script>.NativeClassPtr, "<>c__DisplayClass8_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr);
                NativeFieldInfoPtr_beforePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr, "beforePos");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr, 100682782);
                NativeMethodInfoPtr__Attack_b__2_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr, 100682783);
                NativeMethodInfoPtr__Attack_b__4_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr, 100682784);
            }

            /// <summary>
            /// Allocates a native instance of this class and runs its native constructor, in the
            /// same order as the other parameterless constructors.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script.__c__DisplayClass8_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with one target and unboxes the float it returns. A null x
            /// is forwarded as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _Attack_b__2(MonsterSkillTarget x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__2_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Uses the same float invoke as _Attack_b__2, with the handle of a different native
            /// method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _Attack_b__4(MonsterSkillTarget x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_b__4_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer without running any native code.
            /// </summary>
            public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline Vector2 accessed like firstPos: a direct copy in and out at the field offset,
            /// with no write barrier.
            /// </summary>
            public unsafe Vector2 beforePos
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforePos));
                    return *(Vector2*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforePos)) = value;
                }
            }

            /// <summary>
            /// Handles for beforePos and this class's three methods, set once by the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_beforePos;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_b__2_Internal_Single_MonsterSkillTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_b__4_Internal_Single_MonsterSkillTarget_0;
        }

        /// <summary>
        /// Nested native class exposing enumerator methods (MoveNext, Reset, Dispose and two
        /// Current getters). Its fields hold a state int, the current object, the script, a
        /// __c__DisplayClass8_0 reference, a chain count, a first target, an index and another
        /// target. Only a pointer constructor is declared, so managed code can wrap existing native
        /// instances but cannot create new ones through it.
        /// </summary>
        [ObfuscatedName("WizardWS002Script+<Attack>d__8")]
        public sealed class _Attack_d__8 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class, initializes it natively, then looks up its eight fields
            /// by name and its six methods by token.
            /// </summary>
            static _Attack_d__8()
            {
                Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script>.NativeClassPtr, "<Attack>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__chainCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<chainCount>5__2");
                NativeFieldInfoPtr__firstTarget_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<firstTarget>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<i>5__4");
                NativeFieldInfoPtr__mst_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, "<mst>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, 100682785);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, 100682786);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, 100682787);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, 100682788);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, 100682789);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WizardWS002Script._Attack_d__8>.NativeClassPtr, 100682790);
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose implementation, whose handle is stored under
            /// its interface-qualified name.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns the unboxed bool. Following
            /// the IEnumerator contract, true means another value is available through the Current
            /// getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356356, XrefRangeEnd = 356450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
            /// maps to null, and anything else to a pooled Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object cft
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = result;
                    global::Il2CppSystem.Object obj;
                    if (result == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset implementation with no arguments. A native
            /// exception, if any, is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356450, XrefRangeEnd = 356455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter and maps a zero result to
            /// null, like cft does for the generic getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object cfu
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = result;
                    global::Il2CppSystem.Object obj;
                    if (result == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator instance by pointer.
            /// </summary>
            public _Attack_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int slot, read and written directly at its offset. It holds no reference, so
            /// no write barrier is used.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object slot read and written at its offset. Zero reads as null, and stores go
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the WizardWS002Script this enumerator refers to, read and written like the
            /// other reference slots.
            /// </summary>
            public unsafe WizardWS002Script __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    WizardWS002Script result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WizardWS002Script>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a __c__DisplayClass8_0 instance. Through it the enumerator reaches
            /// firstPos and that class's two Predicate fields.
            /// </summary>
            public unsafe WizardWS002Script.__c__DisplayClass8_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    WizardWS002Script.__c__DisplayClass8_0 result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WizardWS002Script.__c__DisplayClass8_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int slot accessed directly, like __1__state.
            /// </summary>
            public unsafe int _chainCount_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainCount_5__2));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainCount_5__2)) = value;
                }
            }

            /// <summary>
            /// MonsterSkillTarget pointer slot. Zero reads as null, and writes are reported through
            /// the write barrier.
            /// </summary>
            public unsafe MonsterSkillTarget _firstTarget_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstTarget_5__3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    MonsterSkillTarget result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstTarget_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int slot read and written in place at its field offset.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
                }
            }

            /// <summary>
            /// Second MonsterSkillTarget pointer slot, handled the same way as _firstTarget_5__3.
            /// </summary>
            public unsafe MonsterSkillTarget _mst_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__5));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    MonsterSkillTarget result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the enumerator's eight slots. The properties above turn each one
            /// into an offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__chainCount_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__firstTarget_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__mst_5__5;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the enumerator's interface implementations, each keyed by its
            /// interface-qualified native name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
