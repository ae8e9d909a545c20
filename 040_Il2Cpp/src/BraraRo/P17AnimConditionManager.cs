/*
 * Wraps a native MonoBehaviour so that managed code can reach its two fields and forward calls to
 * its native methods. The static constructor resolves the native class, runs its initializer, and
 * caches one field handle per property and one method handle per wrapper; these handles must exist
 * before any accessor or method runs. Property accessors compute each field's address from the
 * instance pointer plus an offset reported by the runtime. Each method hands the instance pointer
 * and no arguments to the runtime invoker and rethrows any native exception. CheckPlayingAttack is
 * the only forwarded call that returns a value, which arrives boxed and is unboxed here.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;
using static Il2CppInterop.Runtime.Il2CppException;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using System.Reflection.Emit;
using Il2Cpp;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Instances are thin wrappers around a native pointer, and all real state lives in the native
    /// object.
    /// </summary>
    public class P17AnimConditionManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These read-only handles are shared by every instance. Each stays zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_CanJumpAttack;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

        private static readonly nint NativeMethodInfoPtr_InGround_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field address is the base pointer plus an offset that is requested from the
                // runtime on every read rather than cached.
                nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A zero reference in the slot yields null instead of a wrapper.
                nint num2 = *(nint*)num;
                Il2Cpp.PlayerMovement result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num2);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint pointer = this.Pointer;
                // Stores through the write barrier so the garbage collector sees the reference now
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), value2);
            }
        }

        public unsafe string CanJumpAttack
        {
            get
            {
                // The slot holds a native string reference.
                nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack));
                // The native string is converted to a managed string on every read, so repeated
                // reads repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                // The managed string is turned into a native string object first, because the
                // field can only hold a native reference.
                nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                nint pointer = this.Pointer;
                // The new string is a heap reference held by this object, so the store goes
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack)), value2);
            }
        }

        static P17AnimConditionManager()
        {
            // Resolves the native class by assembly, namespace and class name. Every later lookup
            // needs this pointer, so it comes first.
            Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17AnimConditionManager");
            // Initializes the native class before any field or method is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr);
            // Field handles are found by name; the accessors convert them to offsets on each
            // access.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, "p");
            NativeFieldInfoPtr_CanJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
            // Method handles are found by metadata token, so each number must stay paired with its
            // matching wrapper.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718155);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718156);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718157);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718158);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718159);
            NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718160);
            NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718161);
            NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718162);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr, 100718163);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854844, XrefRangeEnd = 854867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Throws if this wrapper is null, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The null argument array matches the parameterless native method; any native
            // exception is returned through the out pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero exception pointer becomes a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854867, XrefRangeEnd = 854868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same invoke-then-rethrow steps as Awake.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same invoke-then-rethrow steps; this wrapper runs only when called, and each call
            // makes a full runtime invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854868, XrefRangeEnd = 854890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same invoke-then-rethrow steps as Awake.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 854912, RefRangeEnd = 854914, XrefRangeStart = 854890, XrefRangeEnd = 854912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same invoke-then-rethrow steps as Awake.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854914, XrefRangeEnd = 854930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckPlayingAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // On success the returned pointer is a boxed bool.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Checked before unboxing, so a native failure throws before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same invoke-then-rethrow steps as the other void wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854938, XrefRangeEnd = 854946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17AnimConditionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17AnimConditionManager>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public P17AnimConditionManager(IntPtr pointer) : base(pointer) { }
    }
}
