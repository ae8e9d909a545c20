/*
 * Exposes a boss monster's native state and behaviour to managed code by forwarding each property
 * read and method call into the IL2CPP runtime. Every member follows the same route. It resolves
 * the native pointer for this object and packs any arguments into a pointer array. It then calls
 * il2cpp_runtime_invoke with the matching native method handle and turns a reported native
 * exception into a managed one. Value results are unboxed from the returned object. The members
 * here keep no managed state, so every property read is a fresh native call, and nothing enforces
 * an order between the lifecycle or setup calls.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E202R : BossMonster
{
    public unsafe float leftEnd
    {
        // CallerCount and CachedScanResults only carry scan metadata for Il2CppInterop tooling;
        // they do not change what the getter does at run time.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737979, XrefRangeEnd = 737980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded. The call serves as a check that this wrapper
            // resolves to a native object before anything is invoked, and the pointer is resolved
            // again as the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            // The getter takes no parameters, so a null argument array is handed to the runtime.
            void** arg0 = null;
            // il2cpp_runtime_invoke returns the float boxed as a native object and writes any
            // thrown native exception to arg1 instead of throwing.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leftEnd_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            // This has to run before the unbox, because if the native getter threw, the result
            // pointer is not a usable boxed float.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // 4-byte float; nothing checks that the read type matches the native return type.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox route as leftEnd but with its own method handle; since both return
    /// float, pointing this getter at the wrong handle would silently return the other value.
    /// </summary>
    public unsafe float rightEnd
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737980, XrefRangeEnd = 737981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightEnd_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Computed on the native side; the managed getter only unboxes the float, so any relationship
    /// to leftEnd and rightEnd is kept by the native method, not here.
    /// </summary>
    public unsafe float mapSize
    {
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 737983, RefRangeEnd = 737984, XrefRangeStart = 737981, XrefRangeEnd = 737983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapSize_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each read costs a runtime invoke plus an unbox, and nothing is cached, so a caller needing
    /// the value several times in one step can keep a local copy.
    /// </summary>
    public unsafe float centerX
    {
        [CallerCount(6)]
        [CachedScanResultsAttribute(RefRangeStart = 737987, RefRangeEnd = 737993, XrefRangeStart = 737984, XrefRangeEnd = 737987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_centerX_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boolean comes back boxed like the floats and is read from the unboxed data as a C# bool;
    /// the native method alone decides the answer.
    /// </summary>
    public unsafe bool CanPlayPattern
    {
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 738012, RefRangeEnd = 738013, XrefRangeStart = 737993, XrefRangeEnd = 738012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the getters above it carries no CachedScanResults attribute, which makes no
    /// difference to the call path.
    /// </summary>
    public unsafe bool IsBattleReady
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool UsePatternPaletteForTest
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reading this getter changes nothing on the managed side; it only reports what the native
    /// getter returns.
    /// </summary>
    public unsafe bool PendingEnrage50
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingEnrage50_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsAngry
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAngry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The result is unboxed as a 32-bit int, matching the Int32 return type named in the method
    /// handle.
    /// </summary>
    public unsafe int CyclePatternCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CyclePatternCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a reference type, so unlike the value getters there is no unboxing: the invoke
    /// result is the native object pointer itself.
    /// </summary>
    public virtual unsafe Monster OwnerMonster
    {
        [CallerCount(1787)]
        [CachedScanResultsAttribute(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            void** arg0 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerMonster_Public_Virtual_Final_New_get_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null and maps to null here.
            // Otherwise Il2CppObjectPool supplies a managed Monster wrapper for that pointer, so
            // callers must handle a null owner.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native Awake. The other parameterless void methods below use the same route,
    /// with the invoke result left unused because there is no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738013, XrefRangeEnd = 738024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        // A native exception is raised here as a managed one, so a failure inside the native
        // method propagates to whoever called this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// OnEnable and OnDisable each run only their native counterpart; nothing in this file tracks
    /// whether the object is currently enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738024, XrefRangeEnd = 738041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738041, XrefRangeEnd = 738046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Calling this directly from managed code runs the native Start again, as the wrapper has no
    /// guard against repeated calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Each call performs one native invoke, so if it runs every physics step the interop overhead
    /// is paid every time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738046, XrefRangeEnd = 738049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; its effect can only be observed through later native
    /// calls or the getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738049, XrefRangeEnd = 738064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Passes five object references to the native Set in one call. Although declared virtual, the
    /// body goes straight to this class's native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738064, XrefRangeEnd = 738099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Set(E202Room room, BossSpawner bossSpawner, E202CrackedGround ground, BoxCollider2D leftWall, BoxCollider2D rightWall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        // Provides one pointer-sized slot per parameter, allocated on the stack and valid only for
        // the duration of this call, which suffices because the runtime reads the arguments while
        // invoking.
        System.IntPtr* arg0 = stackalloc System.IntPtr[5];
        *arg0 = IL2CPP.Il2CppObjectBaseToPtr(room);
        // Slot order must match the native parameter order room, bossSpawner, ground, leftWall,
        // rightWall. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into
        // a zero pointer rather than throwing.
        arg0[1] = IL2CPP.Il2CppObjectBaseToPtr(bossSpawner);
        arg0[2] = IL2CPP.Il2CppObjectBaseToPtr(ground);
        arg0[3] = IL2CPP.Il2CppObjectBaseToPtr(leftWall);
        // leftWall and rightWall share the BoxCollider2D type, so swapping slots 3 and 4 would
        // compile and run but hand the native code the walls reversed.
        arg0[4] = IL2CPP.Il2CppObjectBaseToPtr(rightWall);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_E202Room_BossSpawner_E202CrackedGround_BoxCollider2D_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Forwarded without arguments; whatever it resets lives on the native object, since the
    /// members in this file keep no managed state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738099, XrefRangeEnd = 738112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetRuntimeState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Returns a Vector3 struct, so the result is unboxed and copied out by value, and changing the
    /// returned vector does not affect the native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnityEngine.Vector3 GetOriginScaleVector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOriginScaleVector_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // The unboxed data is read as Vector3's three consecutive floats x, y and z, which relies
        // on the managed Vector3 sharing the native layout.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 738137, RefRangeEnd = 738139, XrefRangeStart = 738115, XrefRangeEnd = 738137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreBodyVisuals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBodyVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Like RestoreBodyVisuals, this only forwards; any interplay between the two, such as which
    /// one wins when both run, is settled by the native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 738157, RefRangeEnd = 738158, XrefRangeStart = 738139, XrefRangeEnd = 738157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyAngryVisual()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAngryVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// EnablePhaseTree and DisablePhaseTree are independent forwards; nothing here stops calling
    /// either twice in a row, so repeated calls behave as the native methods decide.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738158, XrefRangeEnd = 738163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnablePhaseTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhaseTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CallerCount(5)]
    [CachedScanResultsAttribute(RefRangeStart = 738168, RefRangeEnd = 738173, XrefRangeStart = 738163, XrefRangeEnd = 738168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisablePhaseTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        void** arg0 = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePhaseTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// The task crosses as an interface wrapper converted to its native object pointer in a single
    /// argument slot; a null task is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738173, XrefRangeEnd = 738176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterPatternTask(IE202RPatternTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        System.IntPtr* arg0 = stackalloc System.IntPtr[1];
        *arg0 = IL2CPP.Il2CppObjectBaseToPtr(task);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE202RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    /// <summary>
    /// Passes the task the same way as RegisterPatternTask; the native side sees only the object
    /// pointer, so it alone decides which registered task this matches.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResultsAttribute(RefRangeStart = 738179, RefRangeEnd = 738182, XrefRangeStart = 738176, XrefRangeEnd = 738179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterPatternTask(IE202RPatternTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg1;
        System.IntPtr* arg0 = stackalloc System.IntPtr[1];
        *arg0 = IL2CPP.Il2CppObjectBaseToPtr(task);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE202RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }
}
