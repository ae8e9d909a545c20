/*
 * Gives managed code access to a native IL2CPP game component by holding a pointer to the native
 * object and reaching its fields and methods through the IL2CPP runtime. The static constructor
 * resolves the native class and then the field and method handles from it, and every accessor and
 * method later reads one of those handles. Field access adds a per-field offset to the object's
 * pointer. Method calls pass the object pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo
{
    /// <summary>
    /// Instances are proxies: the managed object holds only the native pointer supplied through its
    /// base constructor, so state read through it comes from native memory at the time of the read.
    /// </summary>
    public unsafe class P18AnimConditionManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles; at each access the IL2CPP runtime turns one into a byte offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_CanJumpAttack;

        /// <summary>
        /// Native method handles, each looked up by metadata token inside this class and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_InGround_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayAnimation_Private_Boolean_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Il2Cpp.PlayerMovement p
        {
            get
            {
                // The offset is added to the object's base address, which gives the address of the
                // slot that holds the reference.
                IntPtr fieldIntPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                IntPtr objectPointer = *(IntPtr*)fieldIntPtr;
                // A zero slot maps to null. Any other value goes through the object pool, which
                // supplies a managed PlayerMovement wrapper for that native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPointer);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain pointer write could leave it unaware of the object this field
                // now keeps alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string CanJumpAttack
        {
            get
            {
                IntPtr fieldIntPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack));
                // The native string is converted into a new managed string on every read, so
                // changing the returned value does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldIntPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is copied into a newly allocated IL2CPP string first, and only
                // that native string's pointer is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static P18AnimConditionManager()
        {
            // The class is found by assembly file, namespace and class name. This must come first,
            // because every field and method lookup below searches inside this class pointer.
            Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18AnimConditionManager");
            // Runs the native class initialiser before any member is used, so native static state
            // is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr);
            // Fields are resolved by their native names, so a rename on the native side makes
            // these lookups fail.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, "p");
            NativeFieldInfoPtr_CanJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
            // Methods are resolved by metadata token, not by name, so each token must match its
            // wrapper's method in the loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718386);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718387);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718388);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718389);
            NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718390);
            NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718391);
            NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718392);
            NativeMethodInfoPtr_SetPlayAnimation_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr, 100718394);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857649, XrefRangeEnd = 857678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr ex;
            // No arguments are passed (null argument array); the native method runs on this
            // object's pointer and any thrown exception comes back through ex.
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            // Rethrows a native exception as a managed one, so a failure inside the native method
            // reaches the caller as an exception, not as a silent return.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857678, XrefRangeEnd = 857679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr ex;
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857679, XrefRangeEnd = 857707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr ex;
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        [CachedScanResults(RefRangeStart = 857735, RefRangeEnd = 857737, XrefRangeStart = 857707, XrefRangeEnd = 857735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr ex;
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857737, XrefRangeEnd = 857757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public bool CheckPlayingAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr ex;
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed in a native object, so the value is unboxed and
            // read as a bool from the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__il2cpp_string);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void InGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr ex;
            // Works like the other void wrappers: the only result is a possible exception raised
            // from ex.
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one handed out by the object
        /// pool, without running the native constructor.
        /// </summary>
        public P18AnimConditionManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, then calls the native constructor
        /// on it, so the managed proxy and its native object are created together.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857770, XrefRangeEnd = 857778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public P18AnimConditionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18AnimConditionManager>.NativeClassPtr))
        {
            IntPtr ex;
            // The native .ctor must run after allocation, because il2cpp_object_new only reserves
            // the object and does not run the constructor body.
            var __il2cpp_string = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }
    }
}
