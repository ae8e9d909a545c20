/*
 * Exposes the native B9907EndDoor class to managed code as a MonoBehaviour. Five property getters
 * and Interact forward through il2cpp_runtime_invoke to the native methods resolved for them.
 * OnEnable, CanTalk and End forward to parameterless native methods. Results come back as raw
 * pointers: object results become null or a managed wrapper, and value results arrive boxed and
 * are unboxed. The canTalk property calls no native method and reads or writes a native bool field
 * directly. Every member relies on handles that the static constructor resolves before the type is
 * first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace BraraRo
{
    public class B9907EndDoor : MonoBehaviour
    {
        /// <summary>
        /// Binds this managed object to an existing native instance given by its pointer; no native
        /// constructor runs here.
        /// </summary>
        public B9907EndDoor(System.IntPtr pointer) : base(pointer) { }
    
        /// <summary>
        /// Invokes the native getter with no arguments. A zero result pointer becomes null;
        /// otherwise Il2CppObjectPool.Get supplies a managed GameObject for that pointer.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject InteractableGameObject
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its not-null check
                // on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* originalargptrs = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __returnvalue = __result;
                UnityEngine.GameObject __returnvalueObj;
                // Checking for zero first means a null native result is never handed to the pool.
                if (__result == (IntPtr) 0) __returnvalueObj = null;
                else __returnvalueObj = Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnvalue);
                return __returnvalueObj;
            }
        }
        
        /// <summary>
        /// Follows the same invoke and null mapping as InteractableGameObject, but returns a
        /// Transform.
        /// </summary>
        public virtual unsafe UnityEngine.Transform InteractionAnchor
        {
            [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* originalargptrs = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __returnvalue = __result;
                UnityEngine.Transform __returnvalueObj;
                if (__result == (IntPtr) 0) __returnvalueObj = null;
                else __returnvalueObj = Il2CppObjectPool.Get<UnityEngine.Transform>(__returnvalue);
                return __returnvalueObj;
            }
        }
        
        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read by
        /// unboxing the returned object and dereferencing the pointer to its data.
        /// </summary>
        public virtual unsafe System.Boolean CanInteract
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* originalargptrs = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is read
                // as a one-byte Boolean.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The InteractionIcon result is boxed like the bool, and it is copied out by value through
        /// the unboxed pointer.
        /// </summary>
        public virtual unsafe Il2Cpp.Play_UI.InteractionIcon Icon
        {
            [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* originalargptrs = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Il2Cpp.Play_UI.InteractionIcon*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Priority is unboxed the same way and read as a 32-bit integer. For example, a box
        /// holding 3 yields 3.
        /// </summary>
        public virtual unsafe System.Int32 Priority
        {
            [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(239)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* originalargptrs = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Passes interactor as the only argument. A one-slot stack array holds its native pointer,
        /// and il2cpp_runtime_invoke reads the arguments from that array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707741, XrefRangeEnd = 707750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* originalargptrs = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for this, so
            // a null interactor is passed on as a zero pointer and is not rejected at this point.
            originalargptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(interactor);
            // An object argument is placed in its slot as the object pointer itself; the array
            // lives on the stack only for the length of this call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Forwards to the native OnEnable with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707750, XrefRangeEnd = 707764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* originalargptrs = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Invokes the native CanTalk method. It is separate from the canTalk property below, which
        /// touches the field directly and never calls this method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 127609, RefRangeEnd = 127611, XrefRangeStart = 127609, XrefRangeEnd = 127611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void CanTalk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* originalargptrs = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTalk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Invokes the native End method with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* originalargptrs = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Allocates a new native object and binds it through the pointer constructor, then runs
        /// the native parameterless constructor, because allocation alone does not construct it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public unsafe B9907EndDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IntPtr* originalargptrs = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)originalargptrs, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Field handle resolved by name in the static constructor. It is turned into a byte offset
        /// on each canTalk access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canTalk;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each is used by the
        /// member it is named after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanTalk_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_End_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads or writes one byte at object pointer plus field offset. A write changes the native
        /// field without running any native code.
        /// </summary>
        public unsafe System.Boolean canTalk
        {
            get
            {
                return *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTalk));
            }
            set
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTalk)) = value;
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialised before the lookups below, since each one takes it. The field is found by
        /// name. Each method is found by its own metadata token, and the tokens run consecutively
        /// from 100706277 to 100706287.
        /// </summary>
        static B9907EndDoor()
        {
            Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9907EndDoor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr);
            NativeFieldInfoPtr_canTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, "canTalk");
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706277);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706278);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706279);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706280);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706281);
            NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706282);
            NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706283);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706284);
            NativeMethodInfoPtr_CanTalk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706285);
            NativeMethodInfoPtr_End_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706286);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907EndDoor>.NativeClassPtr, 100706287);
        }
    }
}
