/*
 * Exposes the native IL2CPP KillingState class from PuppeteerSharp.dll as a managed State
 * subclass, together with a wrapper for the native value type behind its EnterFromAsync method.
 * The constructor and KillAsync follow one pattern: pack the argument, invoke the handle resolved
 * in the static constructor, rethrow any native exception, and wrap the returned pointer. The
 * nested type reaches its native fields by adding runtime field offsets to the boxed object's
 * pointer. It calls its two methods on the unboxed data. All field and method handles are filled
 * once, in static constructors, before any wrapper uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
namespace Il2CppPuppeteerSharp.States
{
    public class KillingState : State
    {
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and read by the
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_Task_LauncherBase_State_TimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ExitAsync_Public_Virtual_Task_LauncherBase_TimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0;
        
        static KillingState()
        {
            // Set before the token lookups, which are resolved against this class pointer.
            Il2CppClassPointerStore<KillingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "KillingState");
            // Runs KillingState's native static initialization before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillingState>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingState>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_Task_LauncherBase_State_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingState>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_ExitAsync_Public_Virtual_Task_LauncherBase_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingState>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillingState>.NativeClassPtr, 100664570);
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with the state manager, which is passed as zero when null. A native
        /// failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KillingState(StateManager stateManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillingState>.NativeClassPtr))
        {
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(stateManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1433462, RefRangeEnd = 1433467, XrefRangeStart = 1433462, XrefRangeEnd = 1433467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task KillAsync(LauncherBase p)
        {
            // The result is discarded. This only checks that the wrapper still refers to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Resolves KillAsync against the runtime class of this object, so the most derived
            // native override is the one that runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = obj;
            Task result;
            // Zero maps to a null Task. Any other pointer is wrapped through the object pool.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Task o = Il2CppObjectPool.Get<Task>(num);
                result = o;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native KillingState pointer without constructing anything on the
        /// native side.
        /// </summary>
        public KillingState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Managed view of the native nested type &lt;EnterFromAsync&gt;d__1, a value type that
        /// this wrapper holds in boxed form. Its properties read and write the box's memory
        /// directly rather than going through native accessors.
        /// </summary>
        [ObfuscatedName("PuppeteerSharp.States.KillingState+<EnterFromAsync>d__1")]
        public sealed class _EnterFromAsync_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, looked up by name. Their runtime offsets locate each field inside the
            /// boxed object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_p;
            
            private static readonly IntPtr NativeFieldInfoPtr_fromState;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, resolved by token against the
            /// nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _EnterFromAsync_d__1()
            {
                // The class is found as a nested type of KillingState's native class, so that
                // outer class pointer must already be set.
                Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillingState>.NativeClassPtr, "<EnterFromAsync>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr);
                // Field names are matched exactly as written, including the angle-bracket
                // characters.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, "p");
                NativeFieldInfoPtr_fromState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, "fromState");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, 100664571);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr, 100664572);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433422, XrefRangeEnd = 1433446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Only a check that the wrapper still has a native object; the result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // MoveNext takes no arguments, so a null argument array is passed.
                var asmPtr = default(IntPtr*);
                // Methods of a value type run on its raw data, so the box pointer is unboxed
                // before being passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)asmPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433446, XrefRangeEnd = 1433450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The state machine argument goes into a one-slot array, and null is passed as a
                // zero pointer.
                var asmPtr = stackalloc IntPtr[1];
                *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data in the same way as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)asmPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _EnterFromAsync_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance of the nested type. No native constructor is
            /// called.
            /// </summary>
            public _EnterFromAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnterFromAsync_d__1>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the int in place, at the object pointer plus the field's runtime
                    // offset.
                    int result = *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return result;
                }
                // Writes directly into the box. No write barrier is needed because the field holds
                // no reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is the builder's address inside the box. il2cpp_value_box copies those
                    // bytes into a new box, so changes made through the returned wrapper do not
                    // reach this field, and no setter is offered.
                    IntPtr obj = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, obj));
                }
            }
            
            public unsafe KillingState __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the stored reference. Zero becomes null, and anything else is wrapped
                    // through the object pool.
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    KillingState result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        KillingState killingState = Il2CppObjectPool.Get<KillingState>(intPtr2);
                        result = killingState;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                    // native garbage collector registers the new reference. The setters of p and
                    // fromState do the same.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe LauncherBase p
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    LauncherBase result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        LauncherBase launcherBase = Il2CppObjectPool.Get<LauncherBase>(intPtr2);
                        result = launcherBase;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null launcher is stored as a zero pointer, which the getter turns back
                    // into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe State fromState
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromState));
                    State result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool is asked for a wrapper of State, the field's declared type,
                        // whatever the native object's actual subclass is.
                        State state = Il2CppObjectPool.Get<State>(intPtr2);
                        result = state;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromState)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same copy-on-read as __t__builder: the awaiter is boxed from the field's
                    // bytes, so the result is a snapshot and the property has no setter.
                    IntPtr obj = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, obj));
                }
            }
        }
    }
}
