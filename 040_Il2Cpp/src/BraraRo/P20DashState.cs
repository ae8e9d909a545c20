/*
 * Lets managed code work with a native Unity StateMachineBehaviour object: its p reference field,
 * three static string fields shared by every instance, and two per-instance bool flags. It can
 * also call the native OnEventSpecialJump, TryW01DashDownJump and CheckCanUseDashMagnus methods,
 * and the native constructor. The static constructor resolves one class, six field handles and six
 * method handles, and all members use them afterwards. Instance fields are reached by adding a
 * field offset to the object's native pointer. Static fields go through the runtime's static get
 * and set calls, which need no object. Each native call checks for a native exception before it
 * unboxes a result.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class P20DashState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// The object's native p field is read and written in place each time; no managed copy is
        /// kept.
        /// </summary>
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field address is the object's pointer plus the offset of p, for example
                // 0x3000 + 0x18 = 0x3018.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashState.NativeFieldInfoPtr_p));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A stored pointer of zero yields null; any other pointer yields a pooled
                // PlayerMovement wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Goes through the write barrier because a reference is stored into a heap object
                // and the collector must see it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashState.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A static field of the native class, so one value is shared by every P20DashState
        /// instance and reading it needs no object pointer.
        /// </summary>
        public static unsafe string DoubleDashTrigger
        {
            get
            {
                IntPtr stringPtr;
                // The runtime copies the static field's value, a native string pointer, into the
                // local stringPtr, which is then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(P20DashState.NativeFieldInfoPtr_DoubleDashTrigger, (void*)(&stringPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Converts the managed value to a native string before handing it to the runtime's
                // static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(P20DashState.NativeFieldInfoPtr_DoubleDashTrigger, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Another static string shared by all instances; it is read and written the same way as
        /// DoubleDashTrigger.
        /// </summary>
        public static unsafe string SkipDashTrigger
        {
            get
            {
                IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(P20DashState.NativeFieldInfoPtr_SkipDashTrigger, (void*)(&stringPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(P20DashState.NativeFieldInfoPtr_SkipDashTrigger, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A static string shared by all instances; each read converts the current native value
        /// again.
        /// </summary>
        public static unsafe string JumpAttackAnimationName
        {
            get
            {
                IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(P20DashState.NativeFieldInfoPtr_JumpAttackAnimationName, (void*)(&stringPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(P20DashState.NativeFieldInfoPtr_JumpAttackAnimationName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A per-instance bool read directly from the object's memory at the field offset.
        /// </summary>
        public unsafe bool isSpecialJumpConsumed
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashState.NativeFieldInfoPtr_isSpecialJumpConsumed));
                // A bool is a value type, so a plain read at the address is enough, and writes
                // need no GC write barrier.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashState.NativeFieldInfoPtr_isSpecialJumpConsumed)) = value;
            }
        }
        
        /// <summary>
        /// Another per-instance bool, accessed the same way as isSpecialJumpConsumed: a direct read
        /// or write at its offset.
        /// </summary>
        public unsafe bool shouldRecordDashEndJumpAttackWindow
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashState.NativeFieldInfoPtr_shouldRecordDashEndJumpAttackWindow));
                // Reads one byte as a bool at the object's pointer plus this field's offset.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashState.NativeFieldInfoPtr_shouldRecordDashEndJumpAttackWindow)) = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DoubleDashTrigger;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_SkipDashTrigger;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_JumpAttackAnimationName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_isSpecialJumpConsumed;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_shouldRecordDashEndJumpAttackWindow;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEventSpecialJump_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryW01DashDownJump_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanUseDashMagnus_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static P20DashState()
        {
            // Every lookup below depends on this class pointer, so it is resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20DashState");
            // Initialises the native class so its static fields, including the three strings, hold
            // their initial values before the properties read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr);
            P20DashState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, "p");
            // Static fields are looked up by name in the same way as instance fields; only the
            // properties above treat them differently.
            P20DashState.NativeFieldInfoPtr_DoubleDashTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, "DoubleDashTrigger");
            P20DashState.NativeFieldInfoPtr_SkipDashTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, "SkipDashTrigger");
            P20DashState.NativeFieldInfoPtr_JumpAttackAnimationName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, "JumpAttackAnimationName");
            P20DashState.NativeFieldInfoPtr_isSpecialJumpConsumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, "isSpecialJumpConsumed");
            P20DashState.NativeFieldInfoPtr_shouldRecordDashEndJumpAttackWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, "shouldRecordDashEndJumpAttackWindow");
            // Method handles are resolved by metadata token and then stay fixed, because the
            // fields are static readonly.
            P20DashState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, 100719062);
            P20DashState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, 100719063);
            P20DashState.NativeMethodInfoPtr_OnEventSpecialJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, 100719064);
            P20DashState.NativeMethodInfoPtr_TryW01DashDownJump_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, 100719065);
            P20DashState.NativeMethodInfoPtr_CheckCanUseDashMagnus_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, 100719066);
            P20DashState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr, 100719067);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865610, XrefRangeEnd = 865630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEventSpecialJump()
        {
            // Stops early if this wrapper has no native object; the returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // No arguments are passed. The method returns void, so ret carries nothing and only
            // exc matters.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashState.NativeMethodInfoPtr_OnEventSpecialJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // Rethrows any native exception from the method as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 865651, RefRangeEnd = 865652, XrefRangeStart = 865630, XrefRangeEnd = 865651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryW01DashDownJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // Invokes the native method on this object's pointer with no arguments; exc is filled
            // if it throws.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashState.NativeMethodInfoPtr_TryW01DashDownJump_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool only after the exception check has passed.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865652, XrefRangeEnd = 865662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCanUseDashMagnus()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // Invokes the native method with a null argument array, since it takes no parameters.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashState.NativeMethodInfoPtr_CheckCanUseDashMagnus_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives as a boxed bool; unboxing gives a pointer to its payload, which
            // is read here.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865662, XrefRangeEnd = 865666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P20DashState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashState>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // A native constructor failure is thrown here, after the wrapper has already been
            // created.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor depends on it.
        /// </summary>
        public P20DashState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
