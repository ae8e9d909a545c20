/*
 * Wraps a Keyboard object that lives in the IL2CPP runtime, so managed code can call its methods
 * and read or write its fields through raw native pointers. Each method wrapper packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with a method handle
 * that the static constructor resolved once. It then turns any native exception into a managed one
 * and converts the returned pointer into an int or a pooled wrapper. Field properties add a field
 * offset, looked up from a handle, to the object's native address. The nested type exposes the
 * state of the PressAsync state machine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Input
{
    // Metadata: PuppeteerSharp.Input.Keyboard
    public unsafe class Keyboard : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper over the state object of the PressAsync async state machine, which is a value
        /// type in the runtime; its members read the native fields and drive MoveNext and
        /// SetStateMachine on the unboxed data.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.Input.Keyboard+<PressAsync>d__11")]
        public sealed unsafe class _PressAsync_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Current step of the state machine; the getter and setter read and write the raw int
            /// in place, so a write changes where the next MoveNext resumes.
            /// </summary>
            public int __1__state
            {
                get {
                    // Address arithmetic: the object's native pointer plus the field's byte
                    // offset, which is looked up from the field handle on every access rather than
                    // cached.
                    var __ret = *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr___1__state));
                    return __ret;
                }
                // A plain memory store with no write barrier, which is enough because the field
                // holds an int and not a reference.
                set => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// Builder that produces and completes the Task returned to PressAsync's caller; the
            /// property has no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // Builds a boxed object of the builder's type from the field's address and wraps
                // it, so each get returns a new wrapper.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                    ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr___t__builder))));
            }
            /// <summary>
            /// The Keyboard instance whose PressAsync created this state.
            /// </summary>
            public Keyboard __4__this
            {
                get {
                    var __ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr___4__this));
                    // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                    // the native Keyboard.
                    return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Keyboard>(__ptr);
                }
                // Reference writes go through il2cpp_gc_wbarrier_set_field, so the runtime's
                // garbage collector sees the new reference; a raw pointer store here would skip
                // that.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Key argument captured from the PressAsync call.
            /// </summary>
            public string key
            {
                // Each read converts the runtime string to a new managed string, so repeated gets
                // do not return the same instance.
                get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr_key)));
                // The managed string is converted into a runtime string before the barrier-aware
                // store.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
            /// <summary>
            /// Options argument captured from the PressAsync call; a zero field pointer reads back
            /// as null.
            /// </summary>
            public PressOptions options
            {
                get {
                    var __ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr_options));
                    return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PressOptions>(__ptr);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Awaiter held while the state machine is suspended on an awaited task; like the
            /// builder, it is read-only and rebuilt from the field address on each get.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr,
                    ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard._PressAsync_d__11.NativeFieldInfoPtr___u__1))));
            }
            /// <summary>
            /// Field and method handles for the nested type, all filled once by its static
            /// constructor and read by every accessor and invoke below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_key;
            
            private static readonly IntPtr NativeFieldInfoPtr_options;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handle for MoveNext, resolved by token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            // System.Void PuppeteerSharp.Input.Keyboard/<PressAsync>d__11::MoveNext()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433706, XrefRangeEnd = 1433752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // The result is discarded; the pointer is fetched again below for the actual
                // invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception;
                
                // MoveNext takes no arguments, so a null argument array is passed.
                IntPtr* __args = null;
                // The object is unboxed first because an instance method on a value type runs
                // against the raw struct data, not the boxed object header.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
                // Any exception thrown inside the native MoveNext surfaces here as a managed
                // exception, after the native call has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                return;
            }
            
            // System.Void PuppeteerSharp.Input.Keyboard/<PressAsync>d__11::SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433752, XrefRangeEnd = 1433756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception;
                
                // One-slot argument array on the stack holding the native pointer of the state
                // machine passed in.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The call targets the unboxed data, as in MoveNext, so the native method runs
                // against this state object.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                return;
            }
            
            // Autogenerated method to initialize a pre-existing object.
            public _PressAsync_d__11(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of the nested class and wraps it; the runtime sets up
            /// the object but runs no constructor code here.
            /// </summary>
            public _PressAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Resolves every handle the nested type uses; it must run before any accessor, since
            /// each accessor reads these static fields.
            /// </summary>
            static _PressAsync_d__11()
            {
                // The nested class is found through the outer Keyboard class pointer, so
                // Keyboard's class pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "<PressAsync>d__11");
                // Runs the runtime class initialization for the nested class before any of its
                // fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr);
                // Field handles are looked up by the runtime field names, which keep their angle
                // brackets, so these strings must match the native names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, "key");
                NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, "options");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, "<>u__1");
                // Both method handles come from fixed tokens on the nested class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, 100664915);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard._PressAsync_d__11>.NativeClassPtr, 100664916);
            }
        }
        
        /// <summary>
        /// Creates a native Keyboard: the chained constructor allocates the runtime object, and the
        /// body then runs the native constructor with the session.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1433765, RefRangeEnd = 1433766, XrefRangeStart = 1433756, XrefRangeEnd = 1433765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Keyboard(CDPSession client) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
        {
            // Filled by il2cpp_runtime_invoke with a native exception pointer if the constructor
            // throws.
            IntPtr __exception;
            
            // The session's native pointer is the single constructor argument.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(client);
            // Runs the native constructor against the object that was just allocated; its return
            // value is not used.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // If the native constructor threw, the exception surfaces here and the managed wrapper
            // is left around an object whose constructor did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Read-only wrapper over the native getter; it invokes the getter method rather than
        /// reading the backing field directly.
        /// </summary>
        public int Modifiers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception;
                
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modifiers_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                // The invoke returns a boxed int; unboxing gives a pointer to the value, which is
                // read as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Presses a key down through the native method; the key string and the options pointer
        /// fill the two argument slots in order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1433786, RefRangeEnd = 1433787, XrefRangeStart = 1433766, XrefRangeEnd = 1433786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Threading.Tasks.Task DownAsync(string key, DownOptions options = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception;
            
            // Two argument slots: slot 0 holds the converted key string and slot 1 holds the
            // options object pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Invoked on the boxed Keyboard itself, since Keyboard is a reference type and needs
            // no unboxing.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownAsync_Public_Virtual_Final_New_Task_String_DownOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // A zero result becomes null; otherwise the returned Task is wrapped through the
            // object pool, and the caller awaits it to know when the key-down has finished.
            return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__ret);
        }
        
        /// <summary>
        /// Releases a key through the native method, passing only the key string; the task result
        /// is mapped to null or a pooled wrapper the same way as DownAsync.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433787, XrefRangeEnd = 1433801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Threading.Tasks.Task UpAsync(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception;
            
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpAsync_Public_Virtual_Final_New_Task_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__ret);
        }
        
        /// <summary>
        /// Sends a text character through the native method; the string is converted to a runtime
        /// string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433801, XrefRangeEnd = 1433809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Threading.Tasks.Task SendCharacterAsync(string charText)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception;
            
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(charText);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCharacterAsync_Public_Virtual_Final_New_Task_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__ret);
        }
        
        /// <summary>
        /// Native press of a key with optional options; the runtime work is done by the nested
        /// state machine above, and this wrapper only starts it and returns its Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433809, XrefRangeEnd = 1433821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Threading.Tasks.Task PressAsync(string key, PressOptions options = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception;
            
            // Same two-slot layout as DownAsync, but slot 1 holds a PressOptions pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressAsync_Public_Virtual_Final_New_Task_String_PressOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__ret);
        }
        
        /// <summary>
        /// Asks the native code for the modifier bit of a key string; the result comes back as a
        /// boxed int.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1433833, RefRangeEnd = 1433836, XrefRangeStart = 1433821, XrefRangeEnd = 1433833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int ModifierBit(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception;
            
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifierBit_Private_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // Unboxes the returned int; the code reads through the pointer with no zero check, so
            // this line relies on the native method returning a boxed value.
            return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Asks the native code for the key definition that matches a key string.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1433873, RefRangeEnd = 1433876, XrefRangeStart = 1433836, XrefRangeEnd = 1433873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public KeyDefinition KeyDescriptionForString(string keyString)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception;
            
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyString);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyDescriptionForString_Private_KeyDefinition_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // A zero result maps to null, so callers must handle a missing definition.
            return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyDefinition>(__ret);
        }
        
        // Autogenerated method to initialize a pre-existing object.
        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Session field read and written directly at its native offset, without calling any native
        /// method.
        /// </summary>
        public CDPSession _client
        {
            get {
                var __ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__client));
                return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CDPSession>(__ptr);
            }
            // Barrier-aware store of the session's native pointer.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__client)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Native set of pressed key names; the getter wraps the same runtime set, so changes made
        /// through it affect the native Keyboard.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<string> _pressedKeys
        {
            get {
                var __ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__pressedKeys));
                return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(__ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__pressedKeys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Raw access to the int behind Modifiers; unlike the Modifiers property, this reads and
        /// writes memory without running any native getter or setter.
        /// </summary>
        public int _Modifiers_k__BackingField
        {
            get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__Modifiers_k__BackingField));
            // A direct int store; no native setter logic runs, so any bookkeeping such a setter
            // would do is skipped.
            set => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__Modifiers_k__BackingField)) = value;
        }
        
        // Il2Cpp Fields
        
        private static readonly IntPtr NativeFieldInfoPtr__client;
        
        /// <summary>
        /// Field handles for the three Keyboard fields, filled once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pressedKeys;
        
        private static readonly IntPtr NativeFieldInfoPtr__Modifiers_k__BackingField;
        
        /// <summary>
        /// Method handles for every wrapped Keyboard method, each resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Modifiers_Internal_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Modifiers_Internal_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DownAsync_Public_Virtual_Final_New_Task_String_DownOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpAsync_Public_Virtual_Final_New_Task_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendCharacterAsync_Public_Virtual_Final_New_Task_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PressAsync_Public_Virtual_Final_New_Task_String_PressOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ModifierBit_Private_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KeyDescriptionForString_Private_KeyDefinition_String_0;
        
        /// <summary>
        /// Resolves the Keyboard class and every field and method handle; every wrapper member
        /// depends on this having run first.
        /// </summary>
        static Keyboard()
        {
            // Finds the class by assembly file name, namespace and class name; if the lookup
            // fails, the handle lookups below have no valid class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "Keyboard");
            // Runs the runtime class initialization before any objects are created or methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
            // Field handles are looked up by their runtime names, including the compiler-style
            // backing field name for Modifiers.
            NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_client");
            NativeFieldInfoPtr__pressedKeys = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_pressedKeys");
            NativeFieldInfoPtr__Modifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "<Modifiers>k__BackingField");
            // Method handles come from fixed tokens on the Keyboard class, one per wrapped method,
            // plus one for the Modifiers setter.
            NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_get_Modifiers_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_set_Modifiers_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_DownAsync_Public_Virtual_Final_New_Task_String_DownOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_UpAsync_Public_Virtual_Final_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_SendCharacterAsync_Public_Virtual_Final_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_PressAsync_Public_Virtual_Final_New_Task_String_PressOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_ModifierBit_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_KeyDescriptionForString_Private_KeyDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100664914);
        }
    }
}
