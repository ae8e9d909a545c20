/*
 * Exposes the native Unity component class Skill029 to managed code. Each method calls its native
 * counterpart through il2cpp_runtime_invoke with no arguments, converts any reported native
 * exception into a managed one, and wraps any returned object pointer. The static constructor must
 * run first, because it resolves the class pointer and every field and method handle that the
 * members read. The skillInformation property reads and writes the native field directly at its
 * offset, without calling any method. A nested wrapper covers a native class that is looked up
 * under Skill029 by name; it forwards MoveNext, Current, Reset and Dispose, and exposes six fields
 * by offset.
 */
using System;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper around a native object pointer that is held by the base MonoBehaviour. It
    /// keeps no state of its own: every call and field access goes through the pointer and the
    /// static handles below.
    /// </summary>
    public class Skill029 : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle that the static constructor resolves by name. Its offset is asked for on
        /// every skillInformation access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

        /// <summary>
        /// Method handles that the static constructor looks up by token. Each stays IntPtr.Zero
        /// until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStart_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206356, XrefRangeEnd = 206364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. This call only checks that the wrapper still points at a
            // native object before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A null argument array, because the native method takes no parameters.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // The native call reports an exception through num rather than by throwing. This line
            // rethrows it on the managed side, so callers see ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses the same invoke-and-rethrow pattern as Awake, against the OnDisable handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator, not a System
        /// one. Callers that need a managed iterator must adapt it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206364, XrefRangeEnd = 206369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator DoSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool
            // instead of being given a new wrapper directly.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(ptr);
        }

        /// <summary>
        /// Returns the native SkillData object, wrapped through the pool, or null when the native
        /// method returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(ptr);
        }

        /// <summary>
        /// Uses the same pattern as GetSkillTableData, but the result is wrapped as SkillDataNew.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillDataNew GetSkillData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDataNew>(ptr);
        }

        /// <summary>
        /// Invokes the native SetStart with no arguments. Any native exception surfaces here as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206369, XrefRangeEnd = 206375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object first, through the chained constructor, and only then
        /// runs the native constructor on it. Reversing this would invoke the constructor on a null
        /// pointer. The allocation needs the class pointer that the static constructor sets.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill029() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill029>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// the object pool needs when it turns returned pointers into wrappers.
        /// </summary>
        public Skill029(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so changes are seen immediately by native
        /// code and by other wrappers of the same object.
        /// </summary>
        public unsafe SkillInformation skillInformation
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported byte offset.
                // For example, an object at 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
                IntPtr vPtr = *(IntPtr*)(void*)intPtr;
                // A stored null pointer returns null; otherwise the pointer is wrapped through the
                // pool.
                return vPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(vPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than by a raw pointer
                // write, so the native garbage collector records the new reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }
        
        /// <summary>
        /// Order matters here. The class pointer is resolved and initialised first, because every
        /// field and method lookup below passes it in. If the class is not found, the later lookups
        /// receive a zero class pointer.
        /// </summary>
        static Skill029()
        {
            // The class is looked up by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<Skill029>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill029");
            // Runs the native class initialisation before any member handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill029>.NativeClassPtr);
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029>.NativeClassPtr, "skillInformation");
            // The method handles are fetched by metadata token rather than by name, so each token
            // must match the loaded assembly's metadata.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672139);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672140);
            NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672141);
            NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672142);
            NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672143);
            NativeMethodInfoPtr_SetStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029>.NativeClassPtr, 100672145);
        }
        
        /// <summary>
        /// Wraps a native class nested inside Skill029. Its members forward calls, or read fields
        /// by offset, exactly as the outer class does.
        /// </summary>
        [ObfuscatedName("Skill029+<DoSkill>d__3")]
        public sealed class _DoSkill_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the six native fields, resolved by name in this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__size_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

            /// <summary>
            /// Forwards to the native Dispose through its handle; the handle is declared further
            /// down and resolved in the static constructor.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The native method returns its bool boxed, so the result pointer is unboxed before it
            /// is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206296, XrefRangeEnd = 206351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the first byte of the unboxed value; any non-zero byte counts as true. A
                // zero result pointer is passed to unbox unchecked.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
            }

            /// <summary>
            /// Forwards to the native generic Current getter. Null and non-null results are handled
            /// like the other object-returning calls.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it reports is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206351, XrefRangeEnd = 206356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Forwards to the non-generic native Current getter, through a separate handle from
            /// the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native instance. No constructor wrapper without a pointer is
            /// declared for this type.
            /// </summary>
            public _DoSkill_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                
                // A plain write is enough for an int, because there is no reference for the GC to
                // track, so no write barrier is used.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
                
            }

            /// <summary>
            /// Reference field: reads wrap the pointer through the pool, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr vPtr = *(IntPtr*)(void*)intPtr;
                    return vPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(vPtr);
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
                
            }

            /// <summary>
            /// Reference to a Skill029 instance, handled with the same pool and write-barrier
            /// pattern as the field above.
            /// </summary>
            public unsafe Skill029 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr vPtr = *(IntPtr*)(void*)intPtr;
                    return vPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill029>(vPtr);
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
                
            }

            /// <summary>
            /// Int field accessed in place at its offset, with no barrier.
            /// </summary>
            public unsafe int _count_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                    return *(int*)(void*)intPtr;
                }
                
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
                }
                
            }

            /// <summary>
            /// Float field read and written as four raw bytes at its offset.
            /// </summary>
            public unsafe float _size_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__3));
                    return *(float*)(void*)intPtr;
                }
                
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__3)) = value;
                }
                
            }

            /// <summary>
            /// Int field accessed in place, like the other value-type fields.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                    return *(int*)(void*)intPtr;
                }
                
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
                }
                
            }

            /// <summary>
            /// Method handles for this nested type. The constructor handle is resolved but not used
            /// by any member shown here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// This needs Skill029's class pointer to be set already, because the nested class is
            /// found through it. The field and method lookups then depend on this type's own
            /// pointer, so their order must stay as written.
            /// </summary>
            static _DoSkill_d__3()
            {
                // The nested type is found by its native name under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill029>.NativeClassPtr, "<DoSkill>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, "<count>5__2");
                NativeFieldInfoPtr__size_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, "<size>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, "<i>5__4");
                // Method handles looked up by token against this nested class pointer, in the same
                // way as in the outer static constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, 100672146);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, 100672147);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, 100672148);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, 100672149);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, 100672150);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill029._DoSkill_d__3>.NativeClassPtr, 100672151);
            }
        }
    }
}
