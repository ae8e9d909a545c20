/*
 * Exposes a native IL2CPP behavior-tree task class to managed code. The static constructor
 * resolves the class, its five fields and its methods to native handles once, and every member
 * after that works through those handles. The lifecycle overrides and Pattern forward to the
 * native implementations through il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. Properties read and write the native object's memory at the field offsets, and
 * reference fields go through a GC write barrier. A nested value-type wrapper gives the same
 * access to the state held by Pattern's async state machine, whose MoveNext and SetStateMachine
 * also run natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B504LaserAI : Action
{
    /// <summary>
    /// Field info handles are filled once by the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access instead of caching a byte offset.
    /// </summary>
    internal static readonly IntPtr NativeFieldInfoPtr_boss;
    
    internal static readonly IntPtr NativeFieldInfoPtr_cts;
    
    internal static readonly IntPtr NativeFieldInfoPtr_warningTime;
    
    internal static readonly IntPtr NativeFieldInfoPtr_holdTime;
    
    internal static readonly IntPtr NativeFieldInfoPtr_waitEndTime;
    
    /// <summary>
    /// Method info handles are resolved by metadata token in the static constructor. The lifecycle
    /// wrappers look these up again on each call against the object's runtime class, while Pattern
    /// and the constructor invoke them as stored.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    internal static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    internal static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    internal static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    internal static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;
    
    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized first, because every field and method lookup below takes that pointer as input.
    /// If any handle here is left unresolved, every member that uses it fails.
    /// </summary>
    static B504LaserAI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B504LaserAI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr);
        B504LaserAI.NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, "boss");
        B504LaserAI.NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, "cts");
        B504LaserAI.NativeFieldInfoPtr_warningTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, "warningTime");
        B504LaserAI.NativeFieldInfoPtr_holdTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, "holdTime");
        B504LaserAI.NativeFieldInfoPtr_waitEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, "waitEndTime");
        B504LaserAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, 100726347);
        B504LaserAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, 100726348);
        B504LaserAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, 100726349);
        B504LaserAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, 100726350);
        B504LaserAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, 100726351);
        B504LaserAI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, 100726352);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948320, XrefRangeEnd = 948323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a native subclass's OnAwake runs in place of this class's body. The argument array is
        // null because the method takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero native exception pointer becomes a thrown managed exception. A zero pointer
        // lets the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948323, XrefRangeEnd = 948338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same dispatch as OnAwake: virtual lookup, no arguments, and any native
        // exception is rethrown after the call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the TaskStatus boxed, so the result pointer is unboxed and its
        // data is read as the enum value. The exception check above runs first, so this read only
        // happens after a successful call.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch and exception handling as the other lifecycle wrappers.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948338, XrefRangeEnd = 948346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask Pattern(global::Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array holds the single parameter. CancellationToken is a value
        // type, so the slot holds a pointer to the unboxed data of the token's box, not the box
        // itself. A null token wrapper throws at this point, before the native call.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // The method is invoked on the stored method handle with no virtual lookup, unlike the
        // lifecycle overrides.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native pointer is wrapped as a UniTask. Nothing here awaits it, so whether
        // and how it is awaited is left to the caller.
        return new global::Il2CppCysharp.Threading.Tasks.UniTask(ptr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B504LaserAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public B504LaserAI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BraraRo.B504 boss
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset of the field.
            // The stored reference is read from that address.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            IntPtr ptr2 = ((IntPtr*)ptr)[0];
            // A zero pointer maps to null; any other pointer maps to a pooled wrapper of the
            // declared type.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B504>(ptr2);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector is told about the new reference. Il2CppObjectBaseToPtr lets a null value
            // through, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            IntPtr ptr2 = ((IntPtr*)ptr)[0];
            // Returns null when the native field holds no token source, so callers must check
            // before cancelling or disposing it.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr2);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as boss, and null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Floats are stored inline at the field offset, so reads and writes touch native memory
    /// directly, with no boxing and no write barrier.
    /// </summary>
    public unsafe float warningTime
    {
        get => *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)));
        set => *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime))) = value;
    }

    /// <summary>
    /// Read and written the same way as warningTime; the setter does no range check.
    /// </summary>
    public unsafe float holdTime
    {
        get => *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime)));
        set => *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime))) = value;
    }

    /// <summary>
    /// Also an inline float; the setter accepts any value, including negatives and NaN.
    /// </summary>
    public unsafe float waitEndTime
    {
        get => *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)));
        set => *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime))) = value;
    }

    /// <summary>
    /// Wraps the value type that holds Pattern's async state machine. An instance holds a boxed
    /// value, so its methods pass the unboxed data pointer to the native code as the instance to
    /// act on.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B504LaserAI+<Pattern>d__9")]
    public sealed class _Pattern_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles cover the state machine's state, builder, token, owning task and
        /// awaiter, and are resolved in the nested static constructor.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        internal static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        internal static readonly IntPtr NativeFieldInfoPtr_token;
        
        internal static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        internal static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        internal static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Finds the nested type through the outer class pointer, so that pointer must already be
        /// set when this runs. Class initialization and lookups then follow the same order as in
        /// the outer type.
        /// </summary>
        static _Pattern_d__9()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504LaserAI>.NativeClassPtr, "<Pattern>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr);
            _Pattern_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>1__state");
            _Pattern_d__9.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>t__builder");
            _Pattern_d__9.NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "token");
            _Pattern_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>4__this");
            _Pattern_d__9.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>u__1");
            _Pattern_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100726353);
            _Pattern_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100726354);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 948318, RefRangeEnd = 948320, XrefRangeStart = 948301, XrefRangeEnd = 948318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IAsyncStateMachine is a reference type, unlike Pattern's argument, so the slot holds
            // the object pointer itself. A null stateMachine is passed as a zero pointer and does
            // not throw here.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine and does not copy it.
        /// </summary>
        public _Pattern_d__9(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance and runs no native constructor.
        /// </summary>
        public _Pattern_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state machine's current state, read and written in place as an int at the field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            set => *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
        }

        /// <summary>
        /// Read-only. The getter boxes the builder's current bytes into a new object, so changes
        /// made through the returned wrapper do not reach this state machine.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get =>
                new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        /// <summary>
        /// The token that was passed to Pattern, returned as a boxed copy in the same way as the
        /// builder.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationToken token
        {
            get =>
                new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
        }

        /// <summary>
        /// The task instance the state machine runs for. It is read and written like the outer
        /// reference fields, returns null when unset, and stores through the write barrier.
        /// </summary>
        public unsafe B504LaserAI __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = ((IntPtr*)ptr)[0];
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<B504LaserAI>(ptr2);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UniTask awaiter field, returned as a boxed copy. It has no setter, so it cannot be
        /// replaced from managed code.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }
    }
}
