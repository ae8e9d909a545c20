/*
 * Exposes a native IL2CPP MonoBehaviour and its nested async state machine to managed code as thin
 * wrappers that hold only a pointer to the native object. Each static constructor finds the native
 * class once, runs its class initializer, and caches a handle for every field and method the
 * wrapper uses; all later accessors and calls depend on those handles being set. Property
 * accessors read or write the native object's memory at the offset the runtime reports for each
 * field. Methods forward to the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class TrainLobby : MonoBehaviour
{
    /// <summary>
    /// Wraps the native value-type state machine behind WorkUni. Because it is a value type, its
    /// methods pass the unboxed pointer to the struct's data as the native receiver rather than the
    /// boxed object pointer.
    /// </summary>
    [ObfuscatedName("TORLANEX.TrainLobby+<WorkUni>d__6")]
    public sealed class _WorkUni_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. Each accessor passes its
        /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        unsafe static _WorkUni_d__6()
        {
            // The nested type is looked up inside the outer class's native pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, "<WorkUni>d__6");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>u__1");
            // Method handles are resolved by token. A token that fails to resolve leaves a handle
            // that later invoke calls would receive.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, 100721686);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, 100721687);
        }

        /// <summary>
        /// Runs the native MoveNext on the struct's unboxed data, which advances the state machine.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 900560, RefRangeEnd = 900562, XrefRangeStart = 900531, XrefRangeEnd = 900560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded, so this call only checks the wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes null for the argument array because the method takes none. Any native
            // exception lands in intPtr. The void return value in intPtr2 goes unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception. When the pointer is
            // zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine, with the struct's
        /// unboxed data as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. The reference-type argument goes in as its
            // native object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating one.
        /// </summary>
        public _WorkUni_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the struct's class. No native constructor is invoked
        /// here.
        /// </summary>
        public _WorkUni_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int directly in native memory. For example, if the runtime reports
        /// offset 16, the getter reads four bytes at object address plus 16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the struct field found at its offset into a new native object and wraps that box.
        /// There is no setter, so the builder cannot be assigned through this property.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

        public unsafe TrainLobby __4__this
        {
            get
            {
                // Address of the reference field inside the native struct.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A stored zero pointer yields null. Any other pointer yields the wrapper that
                // Il2CppObjectPool returns for it.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainLobby>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector is told about the
                // new reference. A plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxes the token field from its offset and wraps it, in the same way as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));

        /// <summary>
        /// Boxes the stored awaiter from its offset and wraps it. As with the other value-type
        /// fields, no setter exists.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1 => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
    }

    /// <summary>
    /// Field and method handles for the outer class, filled once by its static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bgm;

    private static readonly IntPtr NativeFieldInfoPtr_train;

    private static readonly IntPtr NativeFieldInfoPtr_trainDoor;

    private static readonly IntPtr NativeFieldInfoPtr_cts;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field accessors. A zero pointer reads as null, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe AudioClip bgm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is cast through object to Il2CppObjectBase so its native pointer can be
            // taken.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Transform train
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_train));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_train)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Transform trainDoor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainDoor));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainDoor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer-read and barrier-write pattern as the other reference fields, here for a token
    /// source.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Must finish before any member of this wrapper or of the nested state machine wrapper is
    /// used, since both rely on the class pointer stored here.
    /// </summary>
    static TrainLobby()
    {
        // Finds the native class by assembly file, native namespace and class name, which can
        // differ from the managed namespace.
        Il2CppClassPointerStore<TrainLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TrainLobby");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr);
        NativeFieldInfoPtr_bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, "bgm");
        NativeFieldInfoPtr_train = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, "train");
        NativeFieldInfoPtr_trainDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, "trainDoor");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, "cts");
        // The four methods are located by token, in the same way as the nested type's methods.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, 100721682);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, 100721683);
        NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, 100721684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr, 100721685);
    }

    /// <summary>
    /// Invokes the native OnEnable with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900562, XrefRangeEnd = 900581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable in the same way as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native WorkUni with the given token and returns a wrapper around the task it
    /// produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900581, XrefRangeEnd = 900589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask WorkUni(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The token's wrapper holds a boxed value, so it is unboxed and the pointer to its data
        // becomes the single argument, as native invoke expects for value-type parameters.
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)token)) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the pointer that the invoke returned as a UniTask. It is only read after the
        // exception check has passed.
        return new UniTask(intPtr3);
    }

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it. Any exception from that constructor is rethrown.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrainLobby()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainLobby>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No allocation is made and no constructor runs.
    /// </summary>
    public TrainLobby(IntPtr pointer)
        : base(pointer)
    {
    }
}
