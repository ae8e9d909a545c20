/*
 * Wraps three native types from Assembly-CSharp.dll: PlayerState, which extends PlayerMovement and
 * exposes Update, and IPlayerState and PlayerState_Idle, which each expose OnEnter, OnUpdate and
 * OnExit. Each static constructor resolves its native class by name and caches method handles by
 * token. Each wrapper method passes the object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception. The OnEnter, OnUpdate and OnExit methods first ask the runtime
 * for the implementation matching the object's actual native class, so they follow native virtual
 * dispatch. Update and the constructors call the exact method that was resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// This wrapper declares no fields of its own; its members only call native methods on the
    /// underlying object.
    /// </summary>
    public class PlayerState : PlayerMovement
    {
        static PlayerState()
        {
            // The class pointer is resolved and initialized before the method lookups, because
            // they all take it as input.
            Il2CppClassPointerStore<PlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerState>.NativeClassPtr);
            // Handles are found by metadata token. The methods below invoke these exact handles
            // with no override lookup.
            PlayerState.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100687098);
            PlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100687099);
        }

        /// <summary>
        /// Invokes the native protected Update directly on this object with no arguments, which
        /// makes it callable from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412995, XrefRangeEnd = 412996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native exception as a managed one; a zero pointer means no exception
            // occurred.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native PlayerState before the body runs, so
        /// the native parameterless constructor always has an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412996, XrefRangeEnd = 412997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerState>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running native code, and passes
        /// the pointer up through PlayerMovement.
        /// </summary>
        public PlayerState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper whose three methods dispatch virtually on the native side. Its only constructor
    /// binds to an existing native object and never allocates one.
    /// </summary>
    public class IPlayerState : Il2CppObjectBase
    {
        static IPlayerState()
        {
            // The method handles below are looked up against this class pointer, so it is stored
            // first.
            Il2CppClassPointerStore<IPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlayerState");
            IPlayerState.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerState>.NativeClassPtr, 100687100);
            IPlayerState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerState>.NativeClassPtr, 100687101);
            IPlayerState.NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerState>.NativeClassPtr, 100687102);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEnter()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two steps: il2cpp_object_get_virtual_method maps the declared OnEnter handle to the
            // implementation on the object's actual native class, and il2cpp_runtime_invoke then
            // runs that implementation with no arguments.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerState.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnUpdate()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same lookup-then-invoke path for OnUpdate. The lookup runs on every call, and
            // nothing is cached per object.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnExit()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same path for OnExit; an exception from the implementation is reported through
            // intPtr and rethrown on the next line.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerState.NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object. This is the type's only constructor, so every
        /// instance comes from a native pointer.
        /// </summary>
        public IPlayerState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Declared handles for the three methods; the virtual lookup in each call starts from one
        /// of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
    }

    /// <summary>
    /// Wrapper for the native PlayerState_Idle class. Its three state methods use the same virtual
    /// lookup as IPlayerState, but they start from this class's own method handles.
    /// </summary>
    public class PlayerState_Idle : Il2CppSystem.Object
    {
        static PlayerState_Idle()
        {
            // Resolved and initialized before its four method handles are fetched by token.
            Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerState_Idle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr);
            PlayerState_Idle.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr, 100687103);
            PlayerState_Idle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr, 100687104);
            PlayerState_Idle.NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr, 100687105);
            PlayerState_Idle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr, 100687106);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEnter()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the implementation for the object's native class, starting from
            // PlayerState_Idle's OnEnter handle, so a native override on a subclass runs if one
            // exists. It then invokes that implementation with no arguments.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerState_Idle.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnUpdate()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same lookup-then-invoke path for OnUpdate, starting from this class's handle.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerState_Idle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnExit()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same path for OnExit; any exception the implementation throws is returned in intPtr.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerState_Idle.NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native PlayerState_Idle and runs its native parameterless constructor on it.
        /// Unlike the state methods, the constructor is invoked directly, with no override lookup.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerState_Idle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerState_Idle>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerState_Idle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating it or calling the native
        /// constructor.
        /// </summary>
        public PlayerState_Idle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only after the static constructor sets them; every call on any instance uses these
        /// same handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
