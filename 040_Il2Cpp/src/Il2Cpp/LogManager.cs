/*
 * Gives managed code a typed proxy over the native LogManager class and its two nested native
 * helper types, so that calls and field access reach the IL2CPP runtime. Each static constructor
 * resolves its native class pointer, forces class initialization, and caches field or method
 * handles, and every wrapper relies on those handles. Instance wrappers turn this and each
 * argument into native pointers and pack the arguments into a stack array. They then run
 * il2cpp_runtime_invoke and rethrow any native exception before reading a result. The nested __c
 * type exposes static object slots, while __c__DisplayClass1_0 reads and writes instance fields as
 * raw memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlayFab;
using Il2CppPlayFab.ClientModels;

namespace Il2Cpp
{
    public partial class LogManager : SingletonBehaviour<LogManager>
    {
        /// <summary>
        /// Handles to native method descriptions, each filled once by the static constructor; the
        /// wrappers pass them to il2cpp_runtime_invoke to say which native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendBattleLogToServer_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendBossKillLog_Public_Void_Int32_MonsterRank_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckSendLog_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLv30Nodes_Private_String_CharacterName_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquipSkillList_Private_List_1_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquipRuneList_Private_List_1_String_CharacterName_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRuneInstanceID_Private_Void_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactList_Private_List_1_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the proxy is used, so every handle below is set before a
        /// wrapper can read it.
        /// </summary>
        static LogManager()
        {
            // The class is found by assembly file, an empty namespace and the class name, and the
            // pointer is stored in the shared per-type slot that the constructors and both nested
            // static constructors read.
            Il2CppClassPointerStore<LogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogManager");
            // Initialization comes before the handle lookups so the native class's static state
            // exists before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogManager>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class, not by name; the
            // tokens run in sequence, one per method, ending with the parameterless constructor.
            LogManager.NativeMethodInfoPtr_SendBattleLogToServer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692767);
            LogManager.NativeMethodInfoPtr_SendBossKillLog_Public_Void_Int32_MonsterRank_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692768);
            LogManager.NativeMethodInfoPtr_CheckSendLog_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692769);
            LogManager.NativeMethodInfoPtr_GetLv30Nodes_Private_String_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692770);
            LogManager.NativeMethodInfoPtr_GetEquipSkillList_Private_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692771);
            LogManager.NativeMethodInfoPtr_GetEquipRuneList_Private_List_1_String_CharacterName_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692772);
            LogManager.NativeMethodInfoPtr_AddRuneInstanceID_Private_Void_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692773);
            LogManager.NativeMethodInfoPtr_GetEquipArtifactList_Private_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692774);
            LogManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100692775);
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its boolean result.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35_458, RefRangeEnd = 35_498, XrefRangeStart = 35_458, XrefRangeEnd = 35_498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckSendLog()
        {
            // A null argument array is passed because the native method takes no parameters; the
            // native exception pointer comes back through the out variable.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.NativeMethodInfoPtr_CheckSendLog_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a value type as a boxed object; il2cpp_object_unbox gives a
            // pointer to its payload, which is read here as one Boolean.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Passes a native string list and an instance ID string to the native method; nothing is
        /// returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 507102, RefRangeEnd = 507104, XrefRangeStart = 507095, XrefRangeEnd = 507102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRuneInstanceID(Il2CppSystem.Collections.Generic.List<string> runeList, string instanceID)
        {
            // Resolved before the arguments, so a null wrapper fails before any native string is
            // created.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in the native parameter order, the list and then the instance ID;
            // the array lives on the stack only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(runeList);
            // The managed string must be converted to a native string object, because the runtime
            // reads every slot as a native pointer.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(instanceID);
            // The stack array is passed as void**, so the runtime reads one argument from each
            // slot.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.NativeMethodInfoPtr_AddRuneInstanceID_Private_Void_List_1_String_String_0, self, (void**)ptr, out IntPtr intPtr);
            // Surfaces any exception thrown inside the native method.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native LogManager: the object is allocated, bound to this wrapper through
        /// the pointer constructor, and only then constructed natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507141, XrefRangeEnd = 507144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogManager>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated; without it
            // the native fields keep their zeroed allocation state.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload taking plain ints: the params array is copied into a native int array and
        /// forwarded to the overload that takes Il2CppStructArray&lt;int&gt;. With no weapon IDs
        /// given, the forwarded array has length zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> GetEquipRuneList(CharacterName character, params int[] weaponIDs)
        {
            return GetEquipRuneList(character, new Il2CppStructArray<int>(weaponIDs));
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor uses it to bind a fresh allocation.
        /// </summary>
        public LogManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the nested native type &lt;&gt;c. It holds one static instance slot, three
        /// static delegate slots and three callbacks, each taking either a WriteEventResponse or a
        /// PlayFabError.
        /// </summary>
        [Serializable]
        [ObfuscatedName("LogManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for the four static fields, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

            /// <summary>
            /// Method handles for the constructor and the three callbacks, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendBattleLogToServer_b__0_0_Internal_Void_WriteEventResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendBattleLogToServer_b__0_1_Internal_Void_PlayFabError_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendBossKillLog_b__1_1_Internal_Void_PlayFabError_0;

            /// <summary>
            /// Finds &lt;&gt;c as a nested type of LogManager, so LogManager's class pointer has to
            /// be stored already when this runs.
            /// </summary>
            unsafe static __c()
            {
                Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr);
                // Static fields are resolved by their native names, unlike methods, which are
                // found by token.
                LogManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, "<>9");
                LogManager.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, "<>9__0_0");
                LogManager.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, "<>9__0_1");
                LogManager.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, "<>9__1_1");
                LogManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, 100692777);
                LogManager.__c.NativeMethodInfoPtr__SendBattleLogToServer_b__0_0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, 100692778);
                LogManager.__c.NativeMethodInfoPtr__SendBattleLogToServer_b__0_1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, 100692779);
                LogManager.__c.NativeMethodInfoPtr__SendBossKillLog_b__1_1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr, 100692780);
            }

            /// <summary>
            /// Gives access to the native static slot &lt;&gt;9 as a __c wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's pointer value into the local.
                    IL2CPP.il2cpp_field_static_get_value(LogManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // A zero pointer means the slot is unset and maps to null; any other value
                    // gets its wrapper from the object pool.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogManager.__c>(intPtr);
                }
                set
                {
                    // Writes the native pointer of value into the slot; a null value writes a zero
                    // pointer and clears it.
                    IL2CPP.il2cpp_field_static_set_value(LogManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, typed as a delegate that takes a
            /// WriteEventResponse.
            /// </summary>
            public static unsafe Il2CppSystem.Action<WriteEventResponse> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LogManager.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<WriteEventResponse>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LogManager.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, typed as a delegate that takes a PlayFabError.
            /// </summary>
            public static unsafe Il2CppSystem.Action<PlayFabError> __9__0_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LogManager.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayFabError>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LogManager.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for a second PlayFabError delegate slot, kept apart from __9__0_1.
            /// </summary>
            public static unsafe Il2CppSystem.Action<PlayFabError> __9__1_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LogManager.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayFabError>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LogManager.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native &lt;&gt;c object, binds this wrapper to it, then runs the
            /// native constructor. The result is separate from whatever object the __9 slot holds,
            /// unless it is stored through that setter.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogManager.__c>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated object.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a WriteEventResponse to the native callback on this instance; a null result
            /// is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506525, XrefRangeEnd = 506531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SendBattleLogToServer_b__0_0(WriteEventResponse result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holds the single argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.__c.NativeMethodInfoPtr__SendBattleLogToServer_b__0_0_Internal_Void_WriteEventResponse_0, self, (void**)ptr, out IntPtr intPtr);
                // A native exception thrown in the callback surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a PlayFabError to the native callback on this instance, in the same way as
            /// the response callback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506531, XrefRangeEnd = 506540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SendBattleLogToServer_b__0_1(PlayFabError error)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holds the error pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.__c.NativeMethodInfoPtr__SendBattleLogToServer_b__0_1_Internal_Void_PlayFabError_0, self, (void**)ptr, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a PlayFabError to the second native error callback; only the method handle
            /// differs from _SendBattleLogToServer_b__0_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506540, XrefRangeEnd = 506549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SendBossKillLog_b__1_1(PlayFabError error)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.__c.NativeMethodInfoPtr__SendBossKillLog_b__1_1_Internal_Void_PlayFabError_0, self, (void**)ptr, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native &lt;&gt;c object; the object pool calls this when the
            /// getters above meet a pointer that has no wrapper yet.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a nested native type whose per-instance state is an int bossId and a float
        /// duration, with one callback that takes a WriteEventResponse.
        /// </summary>
        [ObfuscatedName("LogManager+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles; each access converts one of them to a byte offset inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bossId;

            private static readonly IntPtr NativeFieldInfoPtr_duration;

            /// <summary>
            /// Method handles for the constructor and the callback, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendBossKillLog_b__0_Internal_Void_WriteEventResponse_0;

            /// <summary>
            /// Like the static constructor of __c, this looks up its type as a nested type of
            /// LogManager's stored class pointer.
            /// </summary>
            unsafe static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogManager>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr);
                // Instance fields are also resolved by native name; only their offsets are used
                // later.
                LogManager.__c__DisplayClass1_0.NativeFieldInfoPtr_bossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr, "bossId");
                LogManager.__c__DisplayClass1_0.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr, "duration");
                LogManager.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr, 100692781);
                LogManager.__c__DisplayClass1_0.NativeMethodInfoPtr__SendBossKillLog_b__0_Internal_Void_WriteEventResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr, 100692782);
            }

            /// <summary>
            /// Reads and writes a 32-bit integer directly in native memory at the object pointer
            /// plus the field's offset. With an offset of 16, for example, the value occupies bytes
            /// 16 to 19 of the object.
            /// </summary>
            public unsafe int bossId
            {
                get
                {
                    // Throws before touching memory if the wrapper holds no native object.
                    return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogManager.__c__DisplayClass1_0.NativeFieldInfoPtr_bossId));
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogManager.__c__DisplayClass1_0.NativeFieldInfoPtr_bossId)) = value;
                }
            }

            /// <summary>
            /// Same raw access as bossId, but as a 32-bit float; values are read and written in
            /// place, so native code sees a change at once.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    return *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogManager.__c__DisplayClass1_0.NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogManager.__c__DisplayClass1_0.NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native object, binds this wrapper to it, then runs the native
            /// constructor, which leaves bossId and duration at their zeroed values until they are
            /// set.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogManager.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(LogManager.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a WriteEventResponse to the native callback on this instance, which carries
            /// its own bossId and duration.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506549, XrefRangeEnd = 506560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SendBossKillLog_b__0(WriteEventResponse result)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The handle comes from this class's own static field, not from the one in __c.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__SendBossKillLog_b__0_Internal_Void_WriteEventResponse_0, self, (void**)ptr, out IntPtr intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native object without constructing it.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
