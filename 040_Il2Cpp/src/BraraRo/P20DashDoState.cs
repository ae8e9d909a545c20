/*
 * Lets managed code read and write the three fields of a native StateMachineBehaviour object and
 * create new instances of it through the Il2CppInterop runtime. The static constructor resolves
 * the native class first, then field handles by name and method handles by metadata token, and
 * every accessor afterwards relies on those cached handles. A field read adds the field's byte
 * offset to the native object's address. Writes of object and string references go through the
 * garbage collector's write barrier. Creating an instance allocates the native object first and
 * then runs its native constructor on it.
 */
using System;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class P20DashDoState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Native field handles, set once by the static constructor and used by each accessor to
        /// ask the runtime for the field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER;

        private static readonly nint NativeFieldInfoPtr_SKIP_DASH_TRIGGER;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; the
        /// parameterless constructor invokes the _ctor handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for this handle; for example, a base of 0x1000 with an offset of
                // 0x18 gives 0x1018, which is then read as a pointer.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashDoState.NativeFieldInfoPtr_p));
                IntPtr pointer = *(IntPtr*)(void*)num;
                // A zero slot means the native field holds no object, so null is returned instead
                // of wrapping address zero.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }

                // The object pool hands back a PlayerMovement wrapper for this native pointer, so
                // the caller gets a managed object rather than a raw address.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(pointer);
            }

            set
            {
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashDoState.NativeFieldInfoPtr_p));
                // A null value becomes a zero pointer, which clears the field.
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the write barrier so the native garbage collector
                // sees the new reference, which a plain pointer write into the slot would not tell
                // it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value2);
            }
        }

        public unsafe string DOUBLE_DASH_TRIGGER
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashDoState.NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER));
                IntPtr pointer = *(IntPtr*)(void*)num;
                // Copies the native string into a new System.String; a zero pointer gives null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
            }

            set
            {
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashDoState.NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER));
                // Each set allocates a new native string from the managed value, then stores it
                // with the write barrier, as the object field above does.
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value2);
            }
        }

        public unsafe string SKIP_DASH_TRIGGER
        {
            get
            {
                // Same offset-and-convert path as DOUBLE_DASH_TRIGGER, using this field's own
                // handle.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashDoState.NativeFieldInfoPtr_SKIP_DASH_TRIGGER));
                IntPtr pointer = *(IntPtr*)(void*)num;
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
            }

            set
            {
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashDoState.NativeFieldInfoPtr_SKIP_DASH_TRIGGER));
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value2);
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865510, XrefRangeEnd = 865522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P20DashDoState() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* intPtr = null;
            // The chained pointer constructor has already allocated the object through
            // il2cpp_object_new; this call runs the native constructor body on that instance.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashDoState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // An exception raised in native code comes back through exc and is rethrown here as a
            // managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static P20DashDoState()
        {
            // Looks the class up by assembly file, native namespace and class name; this has to
            // run first because every later lookup reads the stored class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20DashDoState");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr);
            P20DashDoState.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, "p");
            P20DashDoState.NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, "DOUBLE_DASH_TRIGGER");
            P20DashDoState.NativeFieldInfoPtr_SKIP_DASH_TRIGGER = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, "SKIP_DASH_TRIGGER");
            // Methods are resolved by metadata token, not by name.
            P20DashDoState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, 100719050);
            P20DashDoState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, 100719051);
            P20DashDoState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, 100719052);
            P20DashDoState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashDoState>.NativeClassPtr, 100719053);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor;
        /// the public constructor chains here after it allocates.
        /// </summary>
        public P20DashDoState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
