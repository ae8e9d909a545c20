/*
 * Lets managed code drive a native IL2CPP MonoBehaviour class. A static constructor looks up the
 * class, its two fields and its methods once and keeps the handles in static fields. Each wrapper
 * method then calls the matching native method through il2cpp_runtime_invoke with no arguments and
 * turns any native exception into a managed one. The p and CanJumpAttack properties read and write
 * the native fields in place at their runtime byte offsets. Every member relies on the stored
 * handles, and the C# static constructor rule ensures they are filled before any member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class P11AnimConditionManager : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor.
        /// </summary>
        public P11AnimConditionManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves all native handles in one place: the class first, then its initialization, then
        /// field and method handles, which both need the class pointer.
        /// </summary>
        unsafe static P11AnimConditionManager()
        {
            Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11AnimConditionManager");
            // Runs the native class initializer before any field or method of the class is queried
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr);
            // Fields are looked up by name, and their byte offsets are read again on each property
            // access.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, "p");
            NativeFieldInfoPtr_CanJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680372);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680373);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680374);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680375);
            NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680376);
            NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680377);
            NativeMethodInfoPtr_ChangeSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680378);
            NativeMethodInfoPtr_GuardianLandingEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr, 100680380);
        }

        /// <summary>
        /// Native field handle for p, passed to il2cpp_field_get_offset to find where the reference
        /// sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        
        private static readonly IntPtr NativeFieldInfoPtr_CanJumpAttack;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GuardianLandingEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330330L, XrefRangeEnd = 330366L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded, so this call only converts this wrapper to its native
            // pointer, which must not be null. The conversion is repeated below as the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array matches the parameterless native method. Any native exception
            // comes back through the out pointer instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws a managed exception when the out pointer is non-zero, and otherwise does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330366L, XrefRangeEnd = 330367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same call pattern as Awake. The void result pointer is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330367L, XrefRangeEnd = 330402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native AddEvent on this object, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 330437L, RefRangeEnd = 330439L, XrefRangeStart = 330402L, XrefRangeEnd = 330437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native RemoveEvent on this object, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330439L, XrefRangeEnd = 330463L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckPlayingAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native bool comes back boxed, so ptr is an object reference rather than the
            // value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the bool inside the box, which is read directly. The
            // exception check above must run first, because a failed call leaves no boxed result
            // to read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
  
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330492L, XrefRangeEnd = 330501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeSkin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native ChangeSkin on this object, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330501L, XrefRangeEnd = 330503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GuardianLandingEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native GuardianLandingEvent on this object, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardianLandingEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 330503L, XrefRangeEnd = 330511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P11AnimConditionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11AnimConditionManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object that was just allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe PlayerMovement p
        {
            get
            {
                // Field address is the object's base address plus the field's byte offset, for
                // example base plus 0x18 if the runtime reports an offset of 0x18.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // Reads the raw object reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference maps to null. Any other reference is returned as a
                // PlayerMovement wrapper taken from the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector sees the new reference. The non-throwing conversion lets a null value
                // clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string CanJumpAttack
        {
            get
            {
                // Computes the string field's address the same way as for p.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack));
                // Converts the stored native string reference into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from the managed value and stores it through the write
                // barrier. Each set allocates a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
