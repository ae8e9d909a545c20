/*
 * Wraps a native IL2CPP class so managed code can create the configuration loader, read or replace
 * its serializer field, and start its asynchronous configuration load. The static constructor has
 * to run before any member touches the runtime: it resolves the native class pointer, initializes
 * the class and caches the field and method handles that the wrappers use. Each call goes through
 * il2cpp_runtime_invoke, and a native exception written into the out pointer is rethrown by
 * RaiseExceptionIfNecessary. The nested type exposes the fields of the state machine behind
 * GetConfigAsync (state number, task builder, owning loader and a string task awaiter) so they can
 * be read from managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.Core.Internal.Serialization;

namespace Unity.Services.Core.Configuration
{
    // Namespace: Unity.Services.Core.Configuration
    public class StreamingAssetsConfigurationLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// constructor on it with the serializer as its single argument; the serializer is
        /// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        /// </summary>
        [CallerCount(135), CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StreamingAssetsConfigurationLoader(IJsonSerializer serializer)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr))
        {
            // Starts at zero; the runtime stores a native exception pointer here only if the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // One stack slot for the serializer's native pointer, passed to the runtime as the
            // void** argument list.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native m_Serializer field, set in the static constructor; the field offset
        /// is asked of the runtime on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Serializer;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_0;

        // Metadata: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader.m_Serializer
        public unsafe IJsonSerializer m_Serializer
        {
            get
            {
                // The field address is the object's native pointer plus the runtime's offset for
                // m_Serializer, and the pointer stored there is read directly.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Serializer));
                IntPtr objectPointer = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native serializer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IJsonSerializer>(objectPointer);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored before class init and the
        /// lookups, since every later line reads it; the field is found by name, the two methods by
        /// metadata token.
        /// </summary>
        static StreamingAssetsConfigurationLoader()
        {
            Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "StreamingAssetsConfigurationLoader");
            // Runs the native class's own static initialization before any cached handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr);
            NativeFieldInfoPtr_m_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, "m_Serializer");
            NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetConfigAsync_Public_Virtual_Final_New_Task_1_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, 100663317);
        }

        /// <summary>
        /// Invokes the native method with no arguments on this object and wraps the returned native
        /// task, so awaiting it waits on the native asynchronous load.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902367, XrefRangeEnd = 1902381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<SerializableProjectConfiguration> GetConfigAsync()
        {
            // Converts this with the NotNull variant first, so a wrapper without a native object
            // fails before exception or argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfigAsync_Public_Virtual_Final_New_Task_1_SerializableProjectConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null instead of a wrapper around an empty pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SerializableProjectConfiguration>>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetConfigAsync_Public_Virtual_Final_New_Task_1_SerializableProjectConfiguration_0;

        // Metadata: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader
        // Constructors
        public StreamingAssetsConfigurationLoader(IntPtr pointer) : base(pointer) { }

        // Nested type: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader/<GetConfigAsync>d__2
        [ObfuscatedName("Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader+<GetConfigAsync>d__2")]
        public sealed class _GetConfigAsync_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Invokes native MoveNext on the unboxed struct data rather than on the box, because a
            /// value-type method takes a pointer to the struct itself as its instance.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902333, XrefRangeEnd = 1902357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern as MoveNext, with the state machine's native pointer as the single
            /// argument, again invoked on the unboxed data.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902357, XrefRangeEnd = 1902367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Field and method handles for the nested struct, all filled in by its static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Metadata: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader/<GetConfigAsync>d__2.<>1__state
            public unsafe int __1__state
            {
                get
                {
                    // The state field is a plain int, so it is read and written in place at the
                    // object pointer plus the runtime-reported offset.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            // Metadata: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader/<GetConfigAsync>d__2.<>t__builder
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration> __t__builder
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box makes a new boxed copy of the builder struct found at the
                    // field address, so the returned wrapper does not alias the field; no setter
                    // is provided.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SerializableProjectConfiguration>>.NativeClassPtr, ptr));
                }
            }

            // Metadata: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader/<GetConfigAsync>d__2.<>4__this
            public unsafe StreamingAssetsConfigurationLoader __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)ptr;
                    // A zero pointer maps to null, otherwise the pool returns a wrapper for the
                    // owning loader.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamingAssetsConfigurationLoader>(objectPointer);
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier like the outer m_Serializer setter, because
                    // this field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Metadata: Unity.Services.Core.Configuration.StreamingAssetsConfigurationLoader/<GetConfigAsync>d__2.<>u__1
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Same boxing as the builder getter: the awaiter for the string task comes
                    // back as a boxed copy and has no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Looks the nested class up by its native name under the outer class pointer, then
            /// initializes it and resolves four fields by name and two methods by token.
            /// </summary>
            static _GetConfigAsync_d__2()
            {
                Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader>.NativeClassPtr, "<GetConfigAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr, 100663318);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr, 100663319);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public _GetConfigAsync_d__2(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native instance of the struct through il2cpp_object_new.
            /// </summary>
            public _GetConfigAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingAssetsConfigurationLoader._GetConfigAsync_d__2>.NativeClassPtr)) { }
        }
    }
}
