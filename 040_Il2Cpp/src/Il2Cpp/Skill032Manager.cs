/*
 * Gives managed code a proxy for a native IL2CPP object of class Skill032Manager in
 * Assembly-CSharp.dll. Through the proxy, code can read and write two reference fields and call
 * the object's methods. The static constructor resolves the class, its field handles and its
 * method handles once. Each property then works at the field offset the runtime reports, and each
 * method forwards through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 * Reference results come back as wrappers from Il2CppObjectPool, and a zero pointer gives null. A
 * nested proxy does the same for the native nested type <MakeMaker>d__4, exposing its state,
 * current value, back reference, three locals and enumerator methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from MonoBehaviour. The two constructors at the end differ in whether a new native
    /// object is allocated or an existing one is wrapped.
    /// </summary>
    public class Skill032Manager : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native skillInformation field, resolved by name in the static
        /// constructor. Each access adds its runtime offset to the object's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

        /// <summary>
        /// Handle for the native hitCount field, resolved and used the same way as the
        /// skillInformation handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hitCount;

        /// <summary>
        /// Method handles are set once in the static constructor, which runs before any wrapper
        /// below can read them. Each one is passed to il2cpp_runtime_invoke by the wrapper of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeMaker_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Make_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitMonster_Public_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartInit_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, to run the native constructor body on a
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SkillInformation skillInformation
        {
            get
            {
                // Reads the pointer-sized slot at the object's native address plus the field
                // offset. The NotNull conversion rejects a wrapper that has no native object
                // before any memory is read.
                nint intPtr = *(nint*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
                // A zero slot maps to null. Otherwise the pool supplies a managed wrapper for the
                // native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInformation>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector sees the new reference. A null value is stored as a zero
                // pointer, because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, nint.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as skillInformation, here for a native dictionary that maps
        /// each Monster to an int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Monster, int> hitCount
        {
            get
            {
                nint intPtr = *(nint*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Monster, int>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, nint.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the class is first used. The order of steps matters: the class pointer
        /// must be stored before fields and methods can be looked up on it, since every lookup
        /// takes that pointer.
        /// </summary>
        static Skill032Manager()
        {
            // Stores the native class pointer in the store keyed by this type. The nested type's
            // static constructor and the parameterless constructor read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill032Manager");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr);
            // Fields are resolved by their native names. Methods, from the next line on, are
            // resolved by metadata token instead.
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, "skillInformation");
            NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, "hitCount");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672184);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672185);
            NativeMethodInfoPtr_MakeMaker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672186);
            NativeMethodInfoPtr_Make_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672187);
            NativeMethodInfoPtr_HitMonster_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672188);
            NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672189);
            NativeMethodInfoPtr_StartInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, 100672191);
        }

        /// <summary>
        /// Calls the native Awake on this object with no arguments. If the runtime reports an
        /// exception, it is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206710, XrefRangeEnd = 206718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. This call only makes sure a native object exists before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes a null argument array because the native method takes no parameters. The
            // runtime fills intPtr with a native exception pointer, or leaves it zero on success.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws a managed exception wrapping the native one if intPtr was set; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invocation pattern as Awake, for the native OnDisable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206718, XrefRangeEnd = 206723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native MakeMaker and returns its result as a managed Il2CppSystem
        /// IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206723, XrefRangeEnd = 206728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MakeMaker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMaker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null; any other pointer is wrapped through the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Forwards one Monster argument to the native HitMonster.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206774, RefRangeEnd = 206775, XrefRangeStart = 206749, XrefRangeEnd = 206774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HitMonster(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
            // holds the monster's native pointer. The stack memory only has to live for the
            // duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitMonster_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native SkillDataNew result as a pooled wrapper, or null when the native call
        /// returns zero.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillDataNew GetSkillData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr2);
        }

        /// <summary>
        /// Same void, no-argument invocation pattern as Awake, for the native StartInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206775, XrefRangeEnd = 206786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor first. Only
        /// then does it run the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206786, XrefRangeEnd = 206794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill032Manager()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Needs the object allocated by the chained constructor, because it is the target of
            // the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything and without running any
        /// native constructor.
        /// </summary>
        public Skill032Manager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested type &lt;MakeMaker&gt;d__4 of Skill032Manager. It exposes
        /// that type's fields and its IEnumerator and IDisposable members, using the same offset
        /// and invoke mechanics as the outer class.
        /// </summary>
        [ObfuscatedName("Skill032Manager+<MakeMaker>d__4")]
        public sealed class _MakeMaker_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state integer, the current value, the back reference to the
            /// owning Skill032Manager, and the count, randomOffsetSize and i fields. All are
            /// resolved in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__randomOffsetSize_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the explicit interface implementations. Each is resolved by
            /// token, like the outer class's method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// A value field, so it is read and written directly at the offset with no write
            /// barrier, since an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field, so writes go through the write barrier in the same way as the
            /// outer class's fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = *(nint*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, nint.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the owning Skill032Manager. A read returns a pooled wrapper for it,
            /// or null for a zero slot.
            /// </summary>
            public unsafe Skill032Manager __4__this
            {
                get
                {
                    nint intPtr = *(nint*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill032Manager>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, nint.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, accessed directly at its offset like __1__state.
            /// </summary>
            public unsafe int _count_5__2
            {
                get
                {
                    nint intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
                }
            }

            /// <summary>
            /// Read and written as a raw Vector2 copy at the offset. This relies on the managed
            /// Vector2 having the same layout as the native field.
            /// </summary>
            public unsafe Vector2 _randomOffsetSize_5__3
            {
                get
                {
                    nint intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomOffsetSize_5__3));
                    return *(Vector2*)(void*)intPtr;
                }
                set
                {
                    *(Vector2*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomOffsetSize_5__3)) = value;
                }
            }

            /// <summary>
            /// Plain int field, accessed directly at its offset like the other int fields.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    nint intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
                }
            }

            /// <summary>
            /// Resolves the type as a nested type of Skill032Manager's native class, so that outer
            /// class pointer has to be set already. After that it initialises the class and
            /// resolves fields and methods in the same order as the outer static constructor.
            /// </summary>
            static _MakeMaker_d__4()
            {
                // The nested type is found under its exact native name, angle brackets included.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill032Manager>.NativeClassPtr, "<MakeMaker>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr);
                // Field names are likewise passed exactly as the native type declares them, angle
                // brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, "<count>5__2");
                NativeFieldInfoPtr__randomOffsetSize_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, "<randomOffsetSize>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, "<i>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, 100672192);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, 100672193);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, 100672194);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, 100672195);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, 100672196);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeMaker_d__4>.NativeClassPtr, 100672197);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation, with no
            /// arguments.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step through the native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206668, XrefRangeEnd = 206705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, so il2cpp_object_unbox gives a pointer to
                // its data, which is read as a bool: true if a new current value is available.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the current value through the generic IEnumerator implementation. A zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset, using the same invoke-and-rethrow
            /// pattern.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206705, XrefRangeEnd = 206710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current value through the non-generic IEnumerator implementation, which
            /// has its own method handle. A zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native instance. No constructor here allocates a new one.
            /// </summary>
            public _MakeMaker_d__4(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
