/*
 * Lets managed code work with a native IL2CPP MonoBehaviour object: it reads and writes two of its
 * fields and calls its methods. The static constructor runs once before the type is first used. It
 * resolves the class, initializes the class, and stores field and method handles in the static
 * readonly fields at the end, and every accessor and wrapper below depends on them. Field
 * accessors find each field at the object pointer plus a runtime-reported offset, and setters
 * store through the GC write barrier. Method wrappers invoke through the runtime, turn a native
 * exception into a managed throw, and unbox value-type results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance wraps one native object pointer, which reaches the base class either from the
    /// pointer constructor or from a fresh native allocation in the parameterless constructor.
    /// </summary>
    public class P12AnimConditionManager : MonoBehaviour
    {
        /// <summary>
        /// Reads the native reference field "p" and returns it as a PlayerMovement wrapper obtained
        /// from Il2CppObjectPool, or null when the slot holds no object.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                // The offset is in bytes from the object's start. For example, an object at
                // address X with a field offset of 0x18 has its slot at X+0x18, and the cast to
                // byte* keeps the addition in bytes.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12AnimConditionManager.NativeFieldInfoPtr_p));
                // The slot holds a pointer to the referenced native object, so one dereference
                // yields that object's address.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An empty slot is reported as null rather than wrapped, so callers must check the
                // result.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                PlayerMovement il2CppObjectPool = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
                return il2CppObjectPool;
            }
            // Stores the native pointer of value into the field. The owning object must be
            // non-null because it goes through the NotNull conversion, while value is converted
            // with the plain Il2CppObjectBaseToPtr.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12AnimConditionManager.NativeFieldInfoPtr_p));
                IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told that this object now references the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr4, intPtr5);
            }
        }
        
        /// <summary>
        /// Exposes the native string field "CanJumpAttack" as a managed string, converting on every
        /// get and set.
        /// </summary>
        public unsafe string CanJumpAttack
        {
            get
            {
                IntPtr intPtr4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12AnimConditionManager.NativeFieldInfoPtr_CanJumpAttack));
                IntPtr intPtr5 = *(IntPtr*)intPtr4;
                // The native string is turned into a managed string here, so assigning to the
                // returned value never changes the native field; only the setter does.
                string text = IL2CPP.Il2CppStringToManaged(intPtr5);
                return text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12AnimConditionManager.NativeFieldInfoPtr_CanJumpAttack));
                // The managed value is converted to a native IL2CPP string, and that pointer is
                // what the field then holds.
                IntPtr intPtr5 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr4, intPtr5);
            }
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before anything else because every
        /// later lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static P12AnimConditionManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12AnimConditionManager");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr);
            // Fields are looked up by their native names, and the returned handles give the
            // offsets used by the property accessors.
            P12AnimConditionManager.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, "p");
            P12AnimConditionManager.NativeFieldInfoPtr_CanJumpAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
            // Methods are looked up by metadata token instead of by name, so these numbers must
            // match the loaded assembly for the wrappers to reach the intended methods.
            P12AnimConditionManager.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680564);
            P12AnimConditionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680565);
            P12AnimConditionManager.NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680566);
            P12AnimConditionManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680567);
            P12AnimConditionManager.NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680568);
            P12AnimConditionManager.NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680569);
            P12AnimConditionManager.NativeMethodInfoPtr_SetPlayAnimation_Private_Boolean_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680570);
            P12AnimConditionManager.NativeMethodInfoPtr_CheckSpecialMove_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680571);
            P12AnimConditionManager.NativeMethodInfoPtr_GetPredatorState_Public_EPredatorState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680572);
            P12AnimConditionManager.NativeMethodInfoPtr_PredatorInGround_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680573);
            P12AnimConditionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr, 100680574);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333192, XrefRangeEnd = 333227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The native method takes no arguments, so the argument array is null, and the
            // instance is passed as the native object pointer.
            IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a native failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333227, XrefRangeEnd = 333228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333228, XrefRangeEnd = 333262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 333296, RefRangeEnd = 333298, XrefRangeStart = 333262, XrefRangeEnd = 333296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333298, XrefRangeEnd = 333310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckPlayingAttack()
        {
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, so the
            // pointer must be unboxed before the bool can be read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read directly
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333367, XrefRangeEnd = 333369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckSpecialMove()
        {
            // This follows the same invoke, check and unbox sequence as CheckPlayingAttack, with
            // only the method handle changed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_CheckSpecialMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 333377, RefRangeEnd = 333379, XrefRangeStart = 333369, XrefRangeEnd = 333377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BraraRo.PredatorScript.EPredatorState GetPredatorState()
        {
            // The enum result arrives boxed like the bool results.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_GetPredatorState_Public_EPredatorState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload is read as an EPredatorState, which requires the managed enum to
            // have the same underlying size as the native one.
            return *(BraraRo.PredatorScript.EPredatorState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PredatorInGround()
        {
            // This void wrapper discards the invoke's return value and only checks for a native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr_PredatorInGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a brand-new native object with il2cpp_object_new, hands its pointer to the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333379, XrefRangeEnd = 333387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P12AnimConditionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12AnimConditionManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(P12AnimConditionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// native state is used as it already is.
        /// </summary>
        public P12AnimConditionManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles are filled once by the static constructor and are read on every property
        /// access to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        
        private static readonly IntPtr NativeFieldInfoPtr_CanJumpAttack;
        
        /// <summary>
        /// Method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_STATE_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayAnimation_Private_Boolean_STATE_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialMove_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPredatorState_Public_EPredatorState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PredatorInGround_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
