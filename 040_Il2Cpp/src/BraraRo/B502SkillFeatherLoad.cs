/*
 * Wraps a native B502SkillFeatherLoad object so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor binds the native class,
 * field handles and method handles once. After that, every wrapper member turns `this` into its
 * native pointer, packs any arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows a native exception as a managed one. Overridable methods are first redirected to the
 * implementation of the object's actual class, while the others call their stored handle directly.
 * Four nested types expose the state structs of the native async methods (two Execute overloads,
 * LoadFeathers and LaunchLoadedFeathersToSky) as boxed values whose fields are read at runtime
 * offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.Universal;
using Unity.Mathematics;
using Vector4 = UnityEngine.Vector4;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;
using Bounds = UnityEngine.Bounds;
using Rect = UnityEngine.Rect;
using Random = UnityEngine.Random;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Plane = UnityEngine.Plane;
using IntPtr = System.IntPtr;

#pragma warning disable CS0618

namespace BraraRo;

/// <summary>
/// Declares no instance fields of its own. The only per-object data is the native pointer held by
/// the base, so every property below reads and writes native memory directly and nothing is cached
/// on the managed side.
/// </summary>
public class B502SkillFeatherLoad : BossSkillFeatherLoadBase
{
    /// <summary>
    /// Method handles in this group stay zero until the static constructor fills them from metadata
    /// tokens. The wrappers pass them to the invoke calls unchanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLoadedCount_Protected_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLoadedTransform_Protected_Virtual_Transform_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ClearPreviousLoad_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAndAddFeather_Protected_Virtual_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_CancellationToken_0;
    /// <summary>
    /// Handle for the Execute overload that takes an Int32 and a token. It comes from its own
    /// token, so the two Execute overloads never share a handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_Int32_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LoadFeathers_Public_UniTask_Int32_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LaunchLoadedFeathersToSky_Public_UniTask_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_ShootFeatherToSky_Private_Void_B502Feather_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteBase_Private_UniTask_Int32_CancellationToken_0;
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. This is the form used when a pointer comes back from IL2CPP rather than being
    /// created here.
    /// </summary>
    public B502SkillFeatherLoad(IntPtr pointer) : base(pointer) { }
            
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728877, XrefRangeEnd = 728886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Int32 GetLoadedCount()
    {
        // Throws before any native work if this wrapper has no native object. The returned pointer
        // is discarded because only the check matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks the method up on the object's runtime class. If the native object belongs to a
        // subclass that overrides GetLoadedCount, that override is the one invoked.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadedCount_Protected_Virtual_Int32_0);
        // Despite its name, this pointer is the argument array handed to il2cpp_runtime_invoke. It
        // stays null because the method takes no parameters.
        IntPtr* ptrToException = default;
        // exc receives a native exception object or zero. For this method the return value is a
        // boxed Int32.
        IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToException, out var exc);
        // Turns a non-zero native exception into a managed throw, so the unbox on the next line
        // runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing it
        // copies the Int32 out. For example, a box holding 3 yields 3.
        return *(Int32*) IL2CPP.il2cpp_object_unbox(ptrReturn);
    }
    
    /// <summary>
    /// Follows the same virtual-dispatch path as GetLoadedCount. The native method returns nothing,
    /// so ptrReturn is never read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728892, XrefRangeEnd = 728928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ClearPreviousLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPreviousLoad_Protected_Virtual_Void_0);
        IntPtr* ptrToException = default;
        IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToException, out var exc);
        // Any exception raised by the native clearing code surfaces here as a managed exception,
        // after whatever native work already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Overridable like the methods above, so the native override for the object's actual class
    /// receives the token.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728951, XrefRangeEnd = 728959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe UniTask Execute(CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_CancellationToken_0);
        // One slot, because the native Execute takes one parameter. Value-type arguments reach
        // il2cpp_runtime_invoke as pointers to their raw data, so the slot holds the unboxed token
        // and not the box itself. A null token wrapper throws in Il2CppObjectBaseToPtrNotNull
        // before the call.
        IntPtr* ptrToException = stackalloc IntPtr[1];
        *ptrToException = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToException, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the UniTask boxed, and that box pointer is wrapped in the
        // managed UniTask type for the caller.
        return new UniTask(ptrReturn);
    }

    /// <summary>
    /// Not overridable. The stored handle is invoked directly and no subclass implementation is
    /// looked up, unlike Execute.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728975, XrefRangeEnd = 728983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UniTask LaunchLoadedFeathersToSky(CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same token marshalling as Execute: one slot pointing at the token's raw struct data.
        IntPtr* ptrToException = stackalloc IntPtr[1];
        *ptrToException = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchLoadedFeathersToSky_Public_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToException, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(ptrReturn);
    }
    
    /// <summary>
    /// The native method is private, but this wrapper exposes it publicly. It returns nothing, so
    /// only exceptions come back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 729000, RefRangeEnd = 729001, XrefRangeStart = 728983, XrefRangeEnd = 729000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ShootFeatherToSky(B502Feather feather)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The feather is a reference type, so its slot holds the object pointer itself. The
        // non-NotNull conversion is used, so a null feather is passed as a zero pointer, and how
        // that is handled is up to the native method.
        IntPtr* ptrToException = stackalloc IntPtr[1];
        *ptrToException = IL2CPP.Il2CppObjectBaseToPtr(feather);
        IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootFeatherToSky_Private_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToException, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// il2cpp_object_new, which leaves every field zeroed, and then this body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729001, XrefRangeEnd = 729009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe B502SkillFeatherLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr))
    {
        // No constructor arguments, so the argument array stays null.
        IntPtr* ptrToException = null;
        IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToException, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. Every handle set below depends on the class pointer
    /// obtained on the first line, so that lookup must come before the rest.
    /// </summary>
    static B502SkillFeatherLoad()
    {
        // Finds the native class by assembly, namespace and class name. The native namespace
        // searched is not this wrapper's namespace.
        Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillFeatherLoad");
        // Initializes the native class so that its own static state is ready before any of its
        // methods are invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr);
        // Field handles are found by their native field names. The property accessors convert each
        // handle to a byte offset on every access.
        NativeFieldInfoPtr_skywardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "skywardSpeed");
        NativeFieldInfoPtr_targetFullLoadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "targetFullLoadCount");
        NativeFieldInfoPtr_rotateDurationBeforeShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "rotateDurationBeforeShoot");
        NativeFieldInfoPtr_useSequentialSkywardShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "useSequentialSkywardShot");
        NativeFieldInfoPtr_skywardShotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "skywardShotInterval");
        NativeFieldInfoPtr_targetFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "targetFeathers");
        // Method handles are found by metadata token rather than by name. This is what keeps
        // overloads with the same name, such as the two Execute methods, apart.
        NativeMethodInfoPtr_GetLoadedCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707958);
        NativeMethodInfoPtr_GetLoadedTransform_Protected_Virtual_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707959);
        NativeMethodInfoPtr_ClearPreviousLoad_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707960);
        NativeMethodInfoPtr_SpawnAndAddFeather_Protected_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707961);
        NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707962);
        NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707963);
        NativeMethodInfoPtr_LoadFeathers_Public_UniTask_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707964);
        NativeMethodInfoPtr_LaunchLoadedFeathersToSky_Public_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707965);
        NativeMethodInfoPtr_ShootFeatherToSky_Private_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707967);
        NativeMethodInfoPtr_ExecuteBase_Private_UniTask_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, 100707968);
    }
    
    /// <summary>
    /// Field handle for skywardSpeed, set by the static constructor and used only to ask the
    /// runtime for the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skywardSpeed;

    /// <summary>
    /// Reads and writes the native Single in place at the object's address plus the field offset. A
    /// get always sees the current native value, and a set is visible to native code immediately.
    /// </summary>
    public unsafe Single skywardSpeed
    {
        // The offset is requested from the runtime on every access instead of being stored in a
        // field here.
        get => *(Single*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skywardSpeed));
        set => *(Single*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skywardSpeed)) = value;
    }
    
    private static readonly nint NativeFieldInfoPtr_targetFullLoadCount;

    /// <summary>
    /// Plain Int32 field. It is written without a GC barrier because it holds no object reference.
    /// </summary>
    public unsafe Int32 targetFullLoadCount
    {
        get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFullLoadCount));
        set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFullLoadCount)) = value;
    }
    
    private static readonly nint NativeFieldInfoPtr_rotateDurationBeforeShoot;

    /// <summary>
    /// Single stored in place like skywardSpeed. Values are passed through as raw numbers with no
    /// range check on either side.
    /// </summary>
    public unsafe Single rotateDurationBeforeShoot
    {
        get => *(Single*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateDurationBeforeShoot));
        set => *(Single*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateDurationBeforeShoot)) = value;
    }
    
    private static readonly nint NativeFieldInfoPtr_useSequentialSkywardShot;

    /// <summary>
    /// Reads and writes the field as a C# Boolean at the field offset, in the same in-place way as
    /// the numeric fields.
    /// </summary>
    public unsafe Boolean useSequentialSkywardShot
    {
        get => *(Boolean*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSequentialSkywardShot));
        set => *(Boolean*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSequentialSkywardShot)) = value;
    }
    
    private static readonly nint NativeFieldInfoPtr_skywardShotInterval;

    /// <summary>
    /// Single read and written in place. Nothing here validates it, so zero or negative values
    /// reach native code unchanged.
    /// </summary>
    public unsafe Single skywardShotInterval
    {
        get => *(Single*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skywardShotInterval));
        set => *(Single*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skywardShotInterval)) = value;
    }
    
    private static readonly nint NativeFieldInfoPtr_targetFeathers;

    /// <summary>
    /// Reference field whose slot holds a pointer to a native list of feathers, not the list data
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> targetFeathers
    {
        get {
            IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFeathers));
            // A zero slot becomes null. Otherwise the object pool supplies a managed wrapper for
            // the pointer stored in the slot.
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(objectPointer);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
        // collector learns of the new reference. Assigning null stores a zero pointer, because
        // Il2CppObjectBaseToPtr maps null to zero.
        set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFeathers)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Boxed view of the native state struct behind the single-token Execute. Between steps it
    /// carries the resume state, the method builder, the owning object, the token and the pending
    /// awaiter.
    /// </summary>
    [ObfuscatedName("TORLANEX.B502SkillFeatherLoad+<Execute>d__10")]
    public sealed class ExecuteStateMachine : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Method handles for this nested type, filled by its own static constructor from tokens
        /// next to the outer class's tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the native nested type by name inside the outer class, so the outer class pointer
        /// must already be set. It then initializes the type and resolves each field by its native
        /// name.
        /// </summary>
        static ExecuteStateMachine()
        {
            Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "<Execute>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, "token");
            NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, 100707969);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr, 100707970);
        }
        
        /// <summary>
        /// Wraps an existing boxed state struct without copying it, so property writes land in that
        /// native box.
        /// </summary>
        public ExecuteStateMachine(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed struct with every field zero. No native constructor runs, so the
        /// owner is null and the state is zero until set.
        /// </summary>
        public ExecuteStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteStateMachine>.NativeClassPtr)) { }

        /// <summary>
        /// Advances the native async method by one step, running until its next await or its end.
        /// The instance argument is the pointer to the struct data returned by il2cpp_object_unbox,
        /// which is how value-type methods are invoked here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 728696, RefRangeEnd = 728697, XrefRangeStart = 728687, XrefRangeEnd = 728696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = default;
            // Unboxing points the call at the fields inside this box. Progress made by the step is
            // therefore visible afterwards through the properties of this same wrapper.
            IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state machine object as a plain pointer. A null argument is passed as zero,
        /// because the non-NotNull conversion is used.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = stackalloc IntPtr[1];
            *ptrToException = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed instance pointer as MoveNext, so the native method works on the fields
            // inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeFieldInfoPtr_state;

        /// <summary>
        /// Follows the usual async state convention: -1 before the first step or while running, -2
        /// once finished, and a non-negative value while suspended at an await.
        /// </summary>
        public unsafe Int32 state
        {
            get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_builder;

        /// <summary>
        /// Returns a boxed copy of the embedded builder struct. There is no setter, and changes
        /// made through the returned wrapper do not reach the state machine.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder builder
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_owner;

        /// <summary>
        /// The object whose Execute call this state belongs to. Reads go through the object pool,
        /// and writes go through the GC write barrier like targetFeathers.
        /// </summary>
        public unsafe B502SkillFeatherLoad owner
        {
            get {
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillFeatherLoad>(objectPointer);
            }
            set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly nint NativeFieldInfoPtr_token;

        /// <summary>
        /// Boxed copy of the token captured when Execute was called. Because it is a copy,
        /// cancelling is still done through the original token source, not through this value.
        /// </summary>
        public unsafe CancellationToken token
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_awaiter;

        /// <summary>
        /// Copy of the awaiter saved while the method is suspended. It is only meaningful while
        /// state is non-negative.
        /// </summary>
        public unsafe UniTask.Awaiter awaiter
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// Same layout as ExecuteStateMachine, plus loadCount, the Int32 argument of the Execute
    /// overload that takes a count.
    /// </summary>
    [ObfuscatedName("TORLANEX.B502SkillFeatherLoad+<Execute>d__11")]
    public sealed class ExecuteLoadCountStateMachine : Il2CppSystem.ValueType
    {
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the same common fields as the other state types, plus loadCount, and binds its
        /// own MoveNext and SetStateMachine by token.
        /// </summary>
        static ExecuteLoadCountStateMachine()
        {
            Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "<Execute>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_loadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, "loadCount");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, "token");
            NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, 100707971);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr, 100707972);
        }
        
        public ExecuteLoadCountStateMachine(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Zero-filled allocation, so loadCount starts at 0 and the owner at null unless they are
        /// assigned.
        /// </summary>
        public ExecuteLoadCountStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherLoad.ExecuteLoadCountStateMachine>.NativeClassPtr)) { }

        /// <summary>
        /// Steps the count-taking Execute forward through the unboxed struct, in the same way as
        /// ExecuteStateMachine.MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 728751, RefRangeEnd = 728752, XrefRangeStart = 728697, XrefRangeEnd = 728751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = default;
            IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = stackalloc IntPtr[1];
            *ptrToException = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the unboxed data pointer as the instance and the state machine as an object
            // pointer, or zero when it is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeFieldInfoPtr_state;

        /// <summary>
        /// Same state convention as in ExecuteStateMachine. A wrapper made with the parameterless
        /// constructor starts at 0 here, not -1.
        /// </summary>
        public unsafe Int32 state
        {
            get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_builder;

        /// <summary>
        /// Read-only boxed copy of the builder. Edits made through the copy stay in the copy.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder builder
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_owner;

        /// <summary>
        /// Owner reference. Assigning through this setter changes which object the remaining steps
        /// act on, because the write goes straight into native memory.
        /// </summary>
        public unsafe B502SkillFeatherLoad owner
        {
            get {
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillFeatherLoad>(objectPointer);
            }
            set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly nint NativeFieldInfoPtr_loadCount;

        /// <summary>
        /// Count argument stored inside the struct. The setter writes native memory in place, so a
        /// new value replaces the stored argument for any later step that reads it.
        /// </summary>
        public unsafe Int32 loadCount
        {
            get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount));
            set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_token;

        /// <summary>
        /// Token captured with the count, returned as a boxed copy of the stored struct.
        /// </summary>
        public unsafe CancellationToken token
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_awaiter;

        /// <summary>
        /// Pending awaiter, copied out on every read. Two reads made across a step can return
        /// different contents.
        /// </summary>
        public unsafe UniTask.Awaiter awaiter
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State behind LaunchLoadedFeathersToSky. Besides the common fields, it keeps the list named
    /// loaded that the method holds across awaits.
    /// </summary>
    [ObfuscatedName("TORLANEX.B502SkillFeatherLoad+<LaunchLoadedFeathersToSky>d__13")]
    public sealed class LaunchLoadedFeathersToSkyStateMachine : Il2CppSystem.ValueType
    {
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Also resolves the field &lt;loaded&gt;5__2 by that exact native name. The loaded
        /// property depends on this handle.
        /// </summary>
        static LaunchLoadedFeathersToSkyStateMachine()
        {
            Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "<LaunchLoadedFeathersToSky>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, "token");
            NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, "<loaded>5__2");
            NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, 100707973);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr, 100707974);
        }
        
        public LaunchLoadedFeathersToSkyStateMachine(IntPtr pointer) : base(pointer) { }

        public LaunchLoadedFeathersToSkyStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherLoad.LaunchLoadedFeathersToSkyStateMachine>.NativeClassPtr)) { }

        /// <summary>
        /// Each call resumes the launch sequence through the unboxed struct and returns when the
        /// native code next suspends or finishes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 728847, RefRangeEnd = 728849, XrefRangeStart = 728752, XrefRangeEnd = 728847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = default;
            IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = stackalloc IntPtr[1];
            *ptrToException = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same instance-pointer handling as MoveNext in this type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeFieldInfoPtr_state;

        public unsafe Int32 state
        {
            // State int for the launch sequence. It is read and written in place, so setting it
            // here changes where the next MoveNext resumes.
            get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_builder;

        public unsafe AsyncUniTaskMethodBuilder builder
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                // Boxed copy of the builder for the launch sequence, with no write-back.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_owner;

        /// <summary>
        /// Object whose launch is in progress. Null when the slot holds a zero pointer.
        /// </summary>
        public unsafe B502SkillFeatherLoad owner
        {
            get {
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillFeatherLoad>(objectPointer);
            }
            set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly nint NativeFieldInfoPtr_token;

        /// <summary>
        /// Token passed to LaunchLoadedFeathersToSky, copied out of the struct on each read.
        /// </summary>
        public unsafe CancellationToken token
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_loaded;

        /// <summary>
        /// List kept by the native method across awaits. It is null until the method assigns it,
        /// and it is read through the object pool like targetFeathers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> loaded
        {
            get {
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(objectPointer);
            }
            // Write-barrier store, as for the other reference fields. Assigning null clears the
            // slot to zero.
            set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly nint NativeFieldInfoPtr_awaiter;

        /// <summary>
        /// Awaiter saved between the suspension and the resume of the launch sequence.
        /// </summary>
        public unsafe UniTask.Awaiter awaiter
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State behind LoadFeathers. loadCount holds its Int32 argument next to the common fields.
    /// </summary>
    [ObfuscatedName("TORLANEX.B502SkillFeatherLoad+<LoadFeathers>d__12")]
    public sealed class LoadFeathersStateMachine : Il2CppSystem.ValueType
    {
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Binds the nested type and resolves its fields by name, then its two methods by token.
        /// The outer class pointer must be set first.
        /// </summary>
        static LoadFeathersStateMachine()
        {
            Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillFeatherLoad>.NativeClassPtr, "<LoadFeathers>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_loadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, "loadCount");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, "token");
            NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, 100707975);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr, 100707976);
        }
        
        public LoadFeathersStateMachine(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Zero-filled allocation, with loadCount at 0, a null owner and state 0, until these are
        /// assigned.
        /// </summary>
        public LoadFeathersStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherLoad.LoadFeathersStateMachine>.NativeClassPtr)) { }

        /// <summary>
        /// Advances LoadFeathers by one step, using the unboxed struct as the instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 728875, RefRangeEnd = 728877, XrefRangeStart = 728849, XrefRangeEnd = 728875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = default;
            IntPtr ptrReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToException = stackalloc IntPtr[1];
            *ptrToException = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the unboxed data pointer as the instance and the state machine pointer as the
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToException, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeFieldInfoPtr_state;

        /// <summary>
        /// Resume state for LoadFeathers, using the same conventions as the other state types.
        /// </summary>
        public unsafe Int32 state
        {
            get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_builder;

        /// <summary>
        /// Boxed copy of the LoadFeathers builder. Reading it does not disturb the running method.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder builder
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_owner;

        /// <summary>
        /// Owning object of this LoadFeathers run, stored as a pointer and wrapped through the
        /// object pool when read.
        /// </summary>
        public unsafe B502SkillFeatherLoad owner
        {
            get {
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillFeatherLoad>(objectPointer);
            }
            set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        private static readonly nint NativeFieldInfoPtr_loadCount;

        /// <summary>
        /// Requested count stored in place. Writes go straight to native memory without any range
        /// check.
        /// </summary>
        public unsafe Int32 loadCount
        {
            get => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount));
            set => *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr_token;

        /// <summary>
        /// Token given to LoadFeathers, copied out on each read.
        /// </summary>
        public unsafe CancellationToken token
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, objectPointer));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_awaiter;

        /// <summary>
        /// Awaiter held while LoadFeathers is suspended, returned as a boxed copy.
        /// </summary>
        public unsafe UniTask.Awaiter awaiter
        {
            get {
                IntPtr objectPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
}
