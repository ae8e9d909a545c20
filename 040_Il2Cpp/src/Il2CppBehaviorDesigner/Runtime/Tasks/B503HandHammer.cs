/*
 * Exposes a native behavior-tree action task to managed code; its methods run the native ones
 * through the IL2CPP runtime, and its properties read and write the native object's fields in
 * place. The static constructor resolves the class, field and method handles that every other
 * member depends on. OnAwake, OnStart, OnUpdate and OnEnd are dispatched virtually on the native
 * object. Pattern starts an awaitable native routine that takes a cancellation token. The nested
 * struct proxy exposes the state that routine keeps between awaits: its resume state, its builder,
 * the owning task, the token and the current awaiter.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A managed proxy whose instances hold only a pointer to the native object, passed to the base
/// class. All task data lives in native memory, so two wrappers for the same pointer see the same
/// fields.
/// </summary>
public class B503HandHammer : Action
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each property adds the offset
    /// taken from its handle to the object's address, so these handles must be set before any
    /// property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    
    private static readonly nint NativeFieldInfoPtr_cts;
    
    private static readonly nint NativeFieldInfoPtr_moveGap;
    
    private static readonly nint NativeFieldInfoPtr_warningTime;
    
    private static readonly nint NativeFieldInfoPtr_waitEndTime;
    
    private static readonly nint NativeFieldInfoPtr_dustStartPos;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static B503HandHammer()
    {
        // The native class pointer comes first, because every field and method lookup below takes
        // it as input. It is kept in the generic pointer store, where the constructors also read
        // it to allocate instances.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B503HandHammer");
        // Initializes the native class so that its static state is ready before any of its methods
        // are invoked through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr);
        // The names passed here must match the native field names exactly, since lookup is by
        // string.
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_boss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "boss");
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_cts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "cts");
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_moveGap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "moveGap");
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_warningTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "warningTime");
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_waitEndTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "waitEndTime");
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_dustStartPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "dustStartPos");
        // Method lookups use tokens instead of names, so each handle is tied to one specific
        // native method.
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, 100726312);
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, 100726313);
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, 100726314);
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, 100726315);
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, 100726316);
        global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, 100726317);
    }
    
    /// <summary>
    /// Runs the native OnAwake. The method is looked up virtually on the object's actual class, so
    /// a native override in a derived class is the one invoked. No arguments are passed, which is
    /// why the argument array is null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947962, XrefRangeEnd = 947965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake()
    {
        // Throws before any native call if this wrapper's native pointer is null.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native exception is reported through ptr instead of being thrown. This call turns a
        // non-zero ptr into a managed exception; without it, native failures would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs the native OnStart with the same virtual lookup, no arguments and exception check as
    /// OnAwake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947965, XrefRangeEnd = 947980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs the native OnUpdate virtually and returns the status it reports to the tree.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns the status as a boxed object. Unboxing it gives a pointer to the raw
        // value, which is read as TaskStatus, so the managed enum must have the same size as the
        // native one.
        return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    /// <summary>
    /// Runs the native OnEnd with the same virtual dispatch and exception handling as the other
    /// lifecycle calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Starts the native Pattern routine with the given token and wraps the UniTask it returns. The
    /// call goes straight to the method handle with no virtual lookup, so a derived class cannot
    /// redirect it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947980, XrefRangeEnd = 947988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask Pattern(global::Il2CppSystem.Threading.CancellationToken token)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        // A single argument slot is allocated on the stack to hold the one parameter.
        global::System.IntPtr* value = stackalloc global::System.IntPtr[1];
        *value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Exceptions from Pattern come back through ptr, as in the other calls, and are raised
        // before the result is used.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned pointer is a boxed UniTask, wrapped so managed code can hold the native
        // task.
        return new global::Il2CppCysharp.Threading.Tasks.UniTask(ptr2);
    }
    
    /// <summary>
    /// Allocates a new native object, hands its pointer to the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation alone does not run native initialization,
    /// so both steps are needed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B503HandHammer()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Exceptions from the native constructor are raised here, after the wrapper already holds
        // the allocated pointer.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public B503HandHammer(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// The task's reference to its B503 object, stored in a native field.
    /// </summary>
    public unsafe global::BraraRo.B503 boss
    {
        get
        {
            // Adds the field's offset to the object's address to find the slot where the native
            // object pointer is stored.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_boss);
            global::System.IntPtr ptr2 = *(global::System.IntPtr*)(void*)ptr;
            global::BraraRo.B503 result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (ptr2 == (global::System.IntPtr)0)
            {
                result = (global::BraraRo.B503)null;
            }
            else
            {
                // A non-zero pointer is turned into a managed B503 wrapper by the interop object
                // pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B503>(ptr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store, so the collector
            // tracks the new reference. A null value stores a zero pointer, which clears the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_boss), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native cancellation token source held by the task. It is read and written with the same
    /// null check, pool lookup and write barrier as boss.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_cts);
            global::System.IntPtr ptr2 = *(global::System.IntPtr*)(void*)ptr;
            global::Il2CppSystem.Threading.CancellationTokenSource result;
            if (ptr2 == (global::System.IntPtr)0)
            {
                result = (global::Il2CppSystem.Threading.CancellationTokenSource)null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(ptr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_cts), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field, read and written at its offset. No write barrier is needed because it
    /// holds no object reference.
    /// </summary>
    public unsafe float moveGap
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_moveGap);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_moveGap)) = value;
        }
    }
    
    /// <summary>
    /// A float field accessed in place, the same way as moveGap.
    /// </summary>
    public unsafe float warningTime
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_warningTime);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_warningTime)) = value;
        }
    }
    
    /// <summary>
    /// A float field accessed in place, the same way as moveGap.
    /// </summary>
    public unsafe float waitEndTime
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_waitEndTime);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_waitEndTime)) = value;
        }
    }
    
    /// <summary>
    /// A Vector2 stored inline in the native object, with its bytes read and written directly. This
    /// relies on the managed Vector2 having the same layout as the native one: two floats, eight
    /// bytes.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 dustStartPos
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_dustStartPos);
            return *(global::UnityEngine.Vector2*)(void*)ptr;
        }
        set
        {
            *(global::UnityEngine.Vector2*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer.NativeFieldInfoPtr_dustStartPos)) = value;
        }
    }
    
    /// <summary>
    /// A proxy for the native struct that holds Pattern's progress between awaits. The base class
    /// is the value-type base because the native type is a struct, so this wrapper refers to a
    /// boxed copy of it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.B503HandHammer+<Pattern>d__10")]
    public sealed class _Pattern_d__10 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, resolved by their native names in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Method handles for the struct's two state-machine methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _Pattern_d__10()
        {
            // The struct is found as a nested type of the outer class by its native name, so this
            // lookup needs the outer class pointer to be set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>.NativeClassPtr, "<Pattern>d__10");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr);
            // Field names here include angle brackets and must match the native names exactly.
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, "<>1__state");
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, "<>t__builder");
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, "<>4__this");
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr_token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, "token");
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, "<>u__1");
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, 100726318);
            global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr, 100726319);
        }
        
        /// <summary>
        /// Advances the native routine by one step. Because the native type is a struct, the
        /// instance passed is the unboxed data pointer, not the box itself, so the native method
        /// reads and updates the fields inside this wrapper's box.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 947960, RefRangeEnd = 947962, XrefRangeStart = 947903, XrefRangeEnd = 947960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the given state machine's native pointer as the single argument, using the same
        /// unboxed-instance convention as MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr* value = stackalloc global::System.IntPtr[1];
            *value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing boxed native struct without any initialization.
        /// </summary>
        public _Pattern_d__10(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box of the native struct without running any constructor, since only the
        /// allocation is called.
        /// </summary>
        public _Pattern_d__10()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The routine's resume state, an int read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. The builder is a struct field, so the bytes at its address are boxed into a
        /// new object of the builder class and wrapped.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___t__builder);
                return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Points back to the owning task, with the same null check, pool lookup and write-barrier
        /// store as boss.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer __4__this
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___4__this);
                global::System.IntPtr ptr2 = *(global::System.IntPtr*)(void*)ptr;
                global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer result;
                if (ptr2 == (global::System.IntPtr)0)
                {
                    result = (global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer)null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer>(ptr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The token the routine was started with. Because it is a value-type field, it is boxed
        /// from its address like the builder, and no setter is provided.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr_token);
                return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The UniTask awaiter stored between steps. It is exposed read-only by boxing its bytes,
        /// the same way as token and the builder.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B503HandHammer._Pattern_d__10.NativeFieldInfoPtr___u__1);
                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
