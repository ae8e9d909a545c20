/*
 * Wraps a native IL2CPP Skill049 object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once and stores field-info and
 * method-info handles in static readonly fields. Every property and method wrapper then works from
 * those handles. Field properties reach memory at the object pointer plus the field's offset.
 * Method wrappers pass arguments through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. The nested _Attack_d__14 wraps the enumerator object that Attack
 * returns, using the same private helpers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for one native Skill049 instance; it holds only the native pointer given to
    /// the base class, and all state lives in native memory.
    /// </summary>
    public class Skill049 : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used, and the order matters: the class pointer is
        /// stored first because class init and every field and method lookup below read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static Skill049()
        {
            Il2CppClassPointerStore<Skill049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill049");
            // Runs the native class's static initialisation, so the static skillID read later sees
            // an initialised value rather than raw memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill049>.NativeClassPtr);
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "skillInformation");
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "skillID");
            NativeFieldInfoPtr_monsterSkillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "monsterSkillTarget");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "stop");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "count");
            NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "maxCount");
            // Methods are looked up by metadata token on the resolved class; each handle is stored
            // once here and reused on every call.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672420);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672421);
            NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672422);
            NativeMethodInfoPtr_SetPlus_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672423);
            NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672424);
            NativeMethodInfoPtr_SetCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672425);
            NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672426);
            NativeMethodInfoPtr_SetEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672428);
            NativeMethodInfoPtr_SetSkillData_Private_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672429);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill049>.NativeClassPtr, 100672430);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        public unsafe Skill049() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill049>.NativeClassPtr))
        {
            nint num;
            // The native constructor takes no arguments, so the argument array is null; num
            // receives a native exception pointer, or zero when none was thrown.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Converts a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor;
        /// ConvertPointer reaches this path through Il2CppObjectPool when wrapping returned
        /// pointers.
        /// </summary>
        public Skill049(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the pointer stored in the object's field slot and
        /// wraps it, returning null when the slot holds zero.
        /// </summary>
        public unsafe SkillInformation skillInformation
        {
            get =>
                ReadObjectField<SkillInformation>(this, NativeFieldInfoPtr_skillInformation);
            set
            {
                // Stores through WriteObjectField so the garbage collector's write barrier records
                // the new reference.
                WriteObjectField(this, NativeFieldInfoPtr_skillInformation, value);
            }
        }

        public unsafe UnityEngine.Animator anim
        {
            get =>
                ReadObjectField<UnityEngine.Animator>(this, NativeFieldInfoPtr_anim);
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_anim, value);
            }
        }

        /// <summary>
        /// Static field, so it has no instance offset; il2cpp_field_static_get_value copies the
        /// native value into a local, and no setter is provided.
        /// </summary>
        public static unsafe int skillID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field handled the same way as skillInformation: a pointer read for get and a
        /// write-barrier store for set.
        /// </summary>
        public unsafe MonsterSkillTarget monsterSkillTarget
        {
            get =>
                ReadObjectField<MonsterSkillTarget>(this, NativeFieldInfoPtr_monsterSkillTarget);
            set
            {
                WriteObjectField(this, NativeFieldInfoPtr_monsterSkillTarget, value);
            }
        }

        /// <summary>
        /// Value-type field: it holds no object reference, so it is read and written by
        /// dereferencing the field address directly, with no write barrier.
        /// </summary>
        public unsafe float timer
        {
            get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_timer);
            set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_timer) = value;
        }

        /// <summary>
        /// Reads and writes one bool at the field address; as with timer, the access goes straight
        /// to native memory.
        /// </summary>
        public unsafe bool stop
        {
            get => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_stop);
            set => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_stop) = value;
        }

        /// <summary>
        /// Both count and maxCount are plain 32-bit ints read in place; this wrapper keeps no rule
        /// about how they relate, because any such rule lives in the native methods.
        /// </summary>
        public unsafe int count
        {
            get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_count);
            set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_count) = value;
        }

        public unsafe int maxCount
        {
            get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_maxCount);
            set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_maxCount) = value;
        }

        /// <summary>
        /// Calls the native OnDisable directly; this does not go through Unity's own message
        /// dispatch.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 129883, RefRangeStart = 129877, XrefRangeEnd = 129883, XrefRangeStart = 129877)]
        public unsafe void OnDisable()
        {
            nint num;
            // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, which is checked,
            // while arguments below use the plain conversion.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208693, XrefRangeStart = 208681)]
        public unsafe void Update()
        {
            nint num;
            // Invokes the native Update with no arguments; any native exception is rethrown on the
            // next line.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208702, XrefRangeStart = 208693)]
        public unsafe void Set(MonsterSkillTarget msb, SkillDataNew data)
        {
            nint num;
            // Argument block of two pointer-sized slots on the stack; slot 0 holds msb and slot 1
            // holds data, matching the native parameter order. Swapping them would hand each
            // object to the wrong parameter.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msb);
            *(IntPtr*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The return value is ignored because the native method is void; only the exception
            // pointer in num is checked.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208713, XrefRangeStart = 208703)]
        public unsafe float GetAttackCoolTime()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and reading four bytes
            // there as float gives the cool time the native method computed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 208725, RefRangeStart = 208721, XrefRangeEnd = 208721, XrefRangeStart = 208713)]
        public unsafe void SetCount()
        {
            nint num;
            // Invokes the native SetCount, which takes no arguments and returns nothing; any
            // effect shows only in native state such as the count fields.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_SetCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208730, XrefRangeStart = 208725)]
        public unsafe Il2CppSystem.Collections.IEnumerator Attack()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero result pointer becomes null; otherwise the pool supplies a wrapper typed as
            // the IL2CPP IEnumerator interface.
            return ConvertPointer<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 208737, RefRangeStart = 208736, XrefRangeEnd = 208736, XrefRangeStart = 208730)]
        public unsafe void SetEnd()
        {
            nint num;
            // Invokes the native SetEnd with no arguments; like the other void wrappers, its only
            // visible outcome here is a possible rethrown exception.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_SetEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(21)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 205677, RefRangeStart = 205656, XrefRangeEnd = 205677, XrefRangeStart = 205656)]
        public unsafe SkillDataNew GetSkillData()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            return ConvertPointer<SkillDataNew>(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 205723, RefRangeStart = 205720, XrefRangeEnd = 205723, XrefRangeStart = 205720)]
        public unsafe void SetSkillData(SkillDataNew data)
        {
            nint num;
            // One argument slot holding the data object's pointer, passed as the argument array to
            // the native SetSkillData.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill049.NativeMethodInfoPtr_SetSkillData_Private_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Address arithmetic shared by every instance field accessor: the object's base pointer
        /// plus the field's byte offset. For example, an object at 0x1000 with a field offset of
        /// 0x18 gives 0x1018. Offsets are taken from the runtime on each call, not cached.
        /// </summary>
        private static unsafe nint GetFieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the pointer-sized value stored in a reference field and wraps it; the constraint
        /// keeps T an interop wrapper type.
        /// </summary>
        private static unsafe T ReadObjectField<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase
        {
            return ConvertPointer<T>(*(nint*)GetFieldAddress(instance, fieldInfo));
        }

        /// <summary>
        /// Reference fields must be written through il2cpp_gc_wbarrier_set_field rather than a raw
        /// store, so the collector sees the new reference; the target address is computed exactly
        /// as in GetFieldAddress.
        /// </summary>
        private static unsafe void WriteObjectField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase value)
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared by field reads and method results: zero maps to null, and any other pointer goes
        /// to Il2CppObjectPool.Get to obtain a wrapper of type T.
        /// </summary>
        private static T ConvertPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        [ObfuscatedName("Skill049+<Attack>d__14")]
        public sealed class _Attack_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through Skill049's class pointer, so that pointer must already
            /// be stored before this runs; after that, the same lookup pattern as the outer class
            /// applies.
            /// </summary>
            static _Attack_d__14()
            {
                Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill049>.NativeClassPtr, "<Attack>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, 100672431);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, 100672432);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, 100672433);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, 100672434);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, 100672435);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__14>.NativeClassPtr, 100672436);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; instances are normally obtained from
            /// Attack rather than created here.
            /// </summary>
            public _Attack_d__14(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int read in place; its values are set and interpreted only by the native
            /// MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state);
                set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state) = value;
            }

            /// <summary>
            /// Reference field read and written like the outer class's object fields, with a write
            /// barrier on set.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get =>
                    ReadObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the Skill049 instance that created it, wrapped
            /// through the object pool on read.
            /// </summary>
            public unsafe Skill049 __4__this
            {
                get =>
                    ReadObjectField<Skill049>(this, NativeFieldInfoPtr___4__this);
                set
                {
                    WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            [CallerCount(26881)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeEnd = 32389, XrefRangeStart = 5508)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049._Attack_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208676, XrefRangeStart = 208658)]
            public unsafe bool MoveNext()
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049._Attack_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads one bool from the boxed payload; true means the native step produced a
                // value, which can then be read through the Current properties.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Each interface-specific Current getter calls its own native method handle; the two
            /// getters return the same wrapper type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
                get
                {
                    nint num;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049._Attack_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    return ConvertPointer<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 208681, XrefRangeStart = 208676)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049._Attack_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same null-or-pooled-wrapper conversion as the generic Current getter, but through
            /// the non-generic interface's native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
                get
                {
                    nint num;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Skill049._Attack_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    return ConvertPointer<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Handles set once in the nested static constructor and read by the accessors and
            /// wrappers above; they stay constant for the life of the process.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Field-info handles for the outer class, each written only in its static constructor and
        /// passed to field_get_offset or static_get_value on access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skillInformation;

        private static readonly nint NativeFieldInfoPtr_anim;

        /// <summary>
        /// Used only with il2cpp_field_static_get_value, because this field belongs to the class
        /// rather than to an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skillID;

        private static readonly nint NativeFieldInfoPtr_monsterSkillTarget;

        private static readonly nint NativeFieldInfoPtr_timer;

        private static readonly nint NativeFieldInfoPtr_stop;

        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr_maxCount;

        /// <summary>
        /// Method-info handles resolved by token in the static constructor; each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_SkillDataNew_0;

        private static readonly nint NativeMethodInfoPtr_SetPlus_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetCount_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_SetEnd_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0;

        private static readonly nint NativeMethodInfoPtr_SetSkillData_Private_Void_SkillDataNew_0;

        /// <summary>
        /// Used by the parameterless constructor, which invokes it on a freshly allocated native
        /// object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
