/*
 * Binds a managed object to a native Unity component that lives in the IL2CPP runtime, so managed
 * code can read and write the component's fields and call its methods. The static constructor
 * resolves the native class, its field handles and its method handles once, and every accessor
 * depends on those handles. Each field accessor adds the field's offset to the object's native
 * address and reads or writes the memory there directly. Each method wrapper passes its arguments
 * to il2cpp_runtime_invoke and rethrows any native exception on the managed side. Two nested
 * classes expose the state of the component's two async routines in the same way.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Every instance wraps one native object pointer. No member keeps managed-side state, so two
/// wrappers around the same pointer always see the same field values.
/// </summary>
public class LoopMove : MonoBehaviour
{
    /// <summary>
    /// Values are read and written as raw integers in the native field, so these numbers must match
    /// the native enum exactly. Any other integer written through positionType is stored as is,
    /// with no check.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "PositionType")]
    public enum PositionType
    {
        World = 0x0,
        Local = 0x1,
    }

    /// <summary>
    /// Native field handles, filled in by the static constructor. Offsets are not cached; each
    /// access asks the runtime for the offset again through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_positionType;

    private static readonly IntPtr NativeFieldInfoPtr_useNowPos;

    private static readonly IntPtr NativeFieldInfoPtr_useTweenReturn;

    private static readonly IntPtr NativeFieldInfoPtr_useWaitInputCheck;

    private static readonly IntPtr NativeFieldInfoPtr_easeType;

    private static readonly IntPtr NativeFieldInfoPtr_oriPos;

    private static readonly IntPtr NativeFieldInfoPtr_movePos;

    private static readonly IntPtr NativeFieldInfoPtr_moveStartWaitTime;

    private static readonly IntPtr NativeFieldInfoPtr_moveTime;

    private static readonly IntPtr NativeFieldInfoPtr_backTimeWait;

    private static readonly IntPtr NativeFieldInfoPtr_cts;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name. If the native class changes, a
    /// stale token resolves to the wrong method or to none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWaitingForInput_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitUntilInputReady_Private_UniTask_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPos_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPos_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every value-type property below follows the same pattern: the native address of this object
    /// plus the field offset gives the field's address, read or written through a typed pointer.
    /// </summary>
    public unsafe PositionType positionType
    {
        get
        {
            // The NotNull conversion requires a live wrapped object, so calling this on an
            // instance with no native pointer fails here before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionType);
            return *(PositionType*)(void*)intPtr;
        }
        // A plain store is enough because the field holds no object reference. The garbage
        // collector has nothing to track, unlike the cts setter, which needs a write barrier.
        set
        {
            *(PositionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionType)) = value;
        }
    }

    /// <summary>
    /// The bool is read as one byte at the field's address, matching the runtime's one-byte bool
    /// layout.
    /// </summary>
    public unsafe bool useNowPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNowPos);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNowPos)) = value;
        }
    }

    public unsafe bool useTweenReturn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTweenReturn);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTweenReturn)) = value;
        }
    }

    public unsafe bool useWaitInputCheck
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWaitInputCheck);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWaitInputCheck)) = value;
        }
    }

    /// <summary>
    /// The value is DOTween's Ease enum, stored raw like positionType, so its numbering must match
    /// the native build's DOTween.
    /// </summary>
    public unsafe Ease easeType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeType);
            return *(Ease*)(void*)intPtr;
        }
        set
        {
            *(Ease*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeType)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the native Vector3. To change one axis, read the value, modify
    /// the copy and assign the whole vector back, or the component is left unchanged.
    /// </summary>
    public unsafe Vector3 oriPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos)) = value;
        }
    }

    /// <summary>
    /// Works like oriPos: a by-value Vector3 read from and written to its own offset.
    /// </summary>
    public unsafe Vector3 movePos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos)) = value;
        }
    }

    /// <summary>
    /// The three float properties that follow are plain 4-byte reads and writes with no range
    /// check. Negative or NaN values reach the native code unchanged.
    /// </summary>
    public unsafe float moveStartWaitTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveStartWaitTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveStartWaitTime)) = value;
        }
    }

    public unsafe float moveTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
        }
    }

    public unsafe float backTimeWait
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backTimeWait);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backTimeWait)) = value;
        }
    }

    /// <summary>
    /// This is the only property here that holds an object reference, so its getter and setter
    /// differ from the value-type pattern above.
    /// </summary>
    public unsafe CancellationTokenSource cts
    {
        get
        {
            // The field holds a native object pointer, not the object itself, so the raw pointer
            // is read out first.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
            // maps it to a managed wrapper instead of reading the object's bytes.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
        }
        set
        {
            // The setter uses Il2CppObjectBaseToPtr rather than the NotNull form for the value, so
            // assigning null stores a zero pointer and clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector learns of the new
            // reference. A raw pointer store here would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before the first use of LoopMove. Every handle below depends on the class pointer set
    /// first, so the order of these lines must be kept.
    /// </summary>
    unsafe static LoopMove()
    {
        // Finds the native class by assembly, namespace and name. The pointer is stored in the
        // shared store, where the nested state-machine classes also look it up.
        Il2CppClassPointerStore<LoopMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LoopMove");
        // Runs the native class's own static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopMove>.NativeClassPtr);
        // Field handles are resolved by their native names, so these strings must match the native
        // field names exactly.
        NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "positionType");
        NativeFieldInfoPtr_useNowPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "useNowPos");
        NativeFieldInfoPtr_useTweenReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "useTweenReturn");
        NativeFieldInfoPtr_useWaitInputCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "useWaitInputCheck");
        NativeFieldInfoPtr_easeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "easeType");
        NativeFieldInfoPtr_oriPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "oriPos");
        NativeFieldInfoPtr_movePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "movePos");
        NativeFieldInfoPtr_moveStartWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "moveStartWaitTime");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_backTimeWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "backTimeWait");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "cts");
        // The token values follow one another, one per method in declaration order, continued by
        // the two nested state machines.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721668);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721669);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721670);
        NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721671);
        NativeMethodInfoPtr_IsWaitingForInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721672);
        NativeMethodInfoPtr_WaitUntilInputReady_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721673);
        NativeMethodInfoPtr_GetCurrentPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721674);
        NativeMethodInfoPtr_SetPos_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721675);
        NativeMethodInfoPtr_MoveTo_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, 100721677);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900471, XrefRangeEnd = 900476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The call passes no argument array. The native method runs against the native object, and
        // any exception it throws comes back through exc rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw. When exc is null nothing happens
        // and the wrapper returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900476, XrefRangeEnd = 900491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Same calling pattern as Awake: no arguments, native exception rethrown on return.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same pattern again. Calling these lifecycle wrappers by hand runs the native bodies a
        // second time on top of Unity's own calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900491, XrefRangeEnd = 900499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask WorkUni(CancellationToken token)
    {
        // runtime_invoke takes an array of argument pointers. A one-slot array on the stack holds
        // the single token argument for this call only.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // CancellationToken is a value type, so the slot filled above holds a pointer to the
        // unboxed token data, not the boxed object. That is the form the runtime expects for
        // value-type parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped as a UniTask, so callers can await the native routine or
        // keep it. This wrapper itself does not wait for it.
        return new UniTask(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900499, XrefRangeEnd = 900501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsWaitingForInput()
    {
        // A bool result arrives as a boxed object pointer from runtime_invoke, not as a raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWaitingForInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool inside the box, and one byte is read from it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same argument marshalling as WorkUni: a stack slot holding the address of the unboxed token.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 900509, RefRangeEnd = 900513, XrefRangeStart = 900501, XrefRangeEnd = 900509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask WaitUntilInputReady(CancellationToken token)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Only the invoke happens here. Awaiting the returned UniTask is what observes completion
        // or cancellation of the native routine.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntilInputReady_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900513, XrefRangeEnd = 900518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetCurrentPos()
    {
        // The Vector3 result also comes back boxed and is copied out of the box on return.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, hands its pointer to the pointer
    /// constructor and then runs the native constructor on it. Without that last step the native
    /// field initialisers would not run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 900530, XrefRangeEnd = 900531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoopMove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopMove>.NativeClassPtr))
    {
        // Any exception from the native constructor is rethrown after the native object has
        // already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Il2CppObjectPool
    /// uses this path when it turns a raw pointer into a LoopMove.
    /// </summary>
    public LoopMove(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives access to the state object of the native WaitUntilInputReady routine. Natively it is a
    /// value type, so the wrapper holds a boxed instance.
    /// </summary>
    [ObfuscatedName("TORLANEX.LoopMove+<WaitUntilInputReady>d__17")]
    public sealed class _WaitUntilInputReady_d__17 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state object's fields, resolved in its static constructor the same way
        /// as LoopMove's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// An int read and written in place at its offset inside the boxed state object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Get only. The getter boxes the builder value found at the field's address into a new
        /// object. No setter exists, so the builder cannot be replaced through this wrapper.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Also get only, using the same boxing as __t__builder, here for the token passed into the
        /// routine.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The back-reference to the owning LoopMove. It follows the same reference rules as cts: a
        /// zero pointer reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe LoopMove __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoopMove>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter kept while the routine is suspended, exposed read-only through the same
        /// boxing.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The class is found as a nested type of LoopMove's native class, so LoopMove's class
        /// pointer must already be set when this runs.
        /// </summary>
        static _WaitUntilInputReady_d__17()
        {
            Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "<WaitUntilInputReady>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr);
            // These native field names contain angle brackets and cannot be written as C#
            // identifiers, which is why the properties use other names that look them up by these
            // strings.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, "token");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, "<>u__1");
            // The tokens come right after LoopMove's constructor token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, 100721678);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr, 100721679);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900356, RefRangeEnd = 900357, XrefRangeStart = 900324, XrefRangeEnd = 900356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // A value-type instance method needs the address of the struct data as its receiver,
            // so the box is unboxed first. MoveNext then runs on the state stored inside that box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a reference-type argument, so the slot holds the object pointer itself, with no
        /// unboxing. A null stateMachine is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state object by pointer.
        /// </summary>
        public _WaitUntilInputReady_d__17(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed state object without running any native initialiser.
        /// </summary>
        public _WaitUntilInputReady_d__17()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitUntilInputReady_d__17>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// The state object of the native WorkUni routine. It has the same layout pattern and
    /// marshalling as the WaitUntilInputReady state object, except that the back-reference and
    /// token fields are declared in the opposite order.
    /// </summary>
    [ObfuscatedName("TORLANEX.LoopMove+<WorkUni>d__15")]
    public sealed class _WorkUni_d__15 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// An int read and written in place, as in the other state object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same null mapping and write barrier as the other state object's back-reference.
        /// </summary>
        public unsafe LoopMove __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LoopMove>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Get only, boxed from the field's address.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Depends on LoopMove's class pointer in the same way as the other nested static
        /// constructor.
        /// </summary>
        static _WorkUni_d__15()
        {
            Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopMove>.NativeClassPtr, "<WorkUni>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, "<>u__1");
            // These two tokens are the last ones in the sequence that LoopMove's static
            // constructor starts.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, 100721680);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr, 100721681);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 900469, RefRangeEnd = 900471, XrefRangeStart = 900357, XrefRangeEnd = 900469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Unboxes so the native MoveNext receives the address of the struct data as its
            // receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // The state-machine argument is a reference, stored directly in the single argument
            // slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed WorkUni state object by pointer.
        /// </summary>
        public _WorkUni_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed state object. Its fields are not set by any native code.
        /// </summary>
        public _WorkUni_d__15()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WorkUni_d__15>.NativeClassPtr))
        {
        }
    }
}
