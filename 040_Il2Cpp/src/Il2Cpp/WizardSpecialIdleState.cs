/*
 * Gives managed code access to a native IL2CPP animator state-machine behaviour object that holds
 * a PlayerMovement reference. The static constructor resolves the native class by assembly and
 * name, initializes it, then caches the field handle for p and method handles by token. The
 * property uses the cached field handle to reach the field at its runtime offset. The
 * parameterless constructor allocates a native instance and invokes its native constructor,
 * turning native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class WizardSpecialIdleState : UnityEngine.StateMachineBehaviour
    {
#pragma warning disable CS8618
        /// <summary>
        /// Binds to an existing native object pointer and runs no native constructor.
        /// </summary>
        public WizardSpecialIdleState(nint pointer) : base(pointer) {}
#pragma warning restore CS8618

#pragma warning disable CS0169
        private static readonly nint NativeFieldInfoPtr_p;
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static WizardSpecialIdleState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardSpecialIdleState");
            // The class is initialized before any field or method lookup, since each lookup takes
            // this class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr);
            NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr, "p");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr, 100682980);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr, 100682981);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr, 100682982);
        }
#pragma warning restore CS0169

        public unsafe PlayerMovement p
        {
            get
            {
                // The address is the native object's base plus the runtime-reported offset of
                // field p, so this wrapper needs a live native object.
                nint @field = (nint)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                nint value = *(nint*) @field;
                PlayerMovement returnValue;
                // A stored zero maps to null; any other pointer is resolved through the object
                // pool into a PlayerMovement wrapper.
                if (value == 0)
                    returnValue = null!;
                else
                    returnValue = Il2CppObjectPool.Get<PlayerMovement>(value);
                return returnValue;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write uses the GC write barrier so the native collector tracks the new
                // reference. Null is accepted because the value's conversion is not the NotNull
                // variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*) thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WizardSpecialIdleState() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardSpecialIdleState>.NativeClassPtr))
        {
            nint exception;
            // The native object was allocated by the chained constructor. Here its parameterless
            // native constructor is invoked, and any reported exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
