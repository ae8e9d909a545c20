/*
 * Lets managed code use a native Unity component and the two nested native classes tied to it.
 * Each property reads or writes a field inside the native object at an offset looked up at run
 * time. Each method forwards to its native counterpart through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructors must run first, because they
 * resolve the class pointer and cache the field and method handles that every accessor and call
 * relies on. Native pointers crossing the boundary become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. SetCamera returns a native enumerator whose
 * state object _SetCamera_d__5 exposes.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native MonoBehaviour. The data lives in the native object, and this class only
/// holds the pointer to it plus cached handles shared by all instances.
/// </summary>
public class Camera_UI : MonoBehaviour
{
    /// <summary>
    /// Native field handle for camera, set once in the static constructor. The property turns it
    /// into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_camera;

    private static readonly IntPtr NativeFieldInfoPtr_IsApplicationQuit;

    /// <summary>
    /// Method handles like this one are resolved by token in the static constructor, and each
    /// wrapper method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Camera camera
    {
        get
        {
            // Object base address plus the field offset gives the address of the field's slot, and
            // the slot holds a native object pointer.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
            global::System.IntPtr value = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.Camera result;
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool for a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed Camera wrapper.
                result = Il2CppObjectPool.Get<global::UnityEngine.Camera>(value);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this, so assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool IsApplicationQuit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsApplicationQuit));
            // The native bool occupies one byte, and any nonzero byte reads as true.
            return *(byte*)intPtr != 0;
        }
        // Only 1 or 0 is written back, which keeps the byte in the form the getter expects.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsApplicationQuit)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439376, XrefRangeEnd = 439382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The call takes no arguments, so the argument array pointer is null. Any native exception
        // is written into exc rather than unwinding through managed frames. The returned pointer
        // is ignored because the method is void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        // Converts a nonzero exc into a managed exception. Without this call, a native failure
        // would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439382, XrefRangeEnd = 439395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Same invoke pattern as Start, with a different cached handle and no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 129311, RefRangeEnd = 129334, XrefRangeStart = 129311, XrefRangeEnd = 129334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Same invoke pattern. The native method is dispatched through the handle cached for this
        // class.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439395, XrefRangeEnd = 439400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator SetCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native method returns an enumerator object pointer, which is kept in obj for the
        // conversion below.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = obj;
        // A zero result becomes null, and anything else is wrapped as
        // Il2CppSystem.Collections.IEnumerator rather than the System interface.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Order matters here. The class pointer must be known before il2cpp_runtime_class_init runs
    /// the native static initialisation, and both must happen before field and method handles are
    /// looked up on that class. Every accessor above reads handles set only here.
    /// </summary>
    static Camera_UI()
    {
        Il2CppClassPointerStore<Camera_UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Camera_UI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr);
        // Fields are found by name, so the strings must match the native field names exactly.
        NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, "camera");
        NativeFieldInfoPtr_IsApplicationQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, "IsApplicationQuit");
        // Methods are found by metadata token rather than by name, and each token is tied to this
        // exact class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, 100689266);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, 100689267);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, 100689268);
        NativeMethodInfoPtr_SetCamera_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, 100689269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, 100689270);
    }

    /// <summary>
    /// Creating the object takes two steps. il2cpp_object_new only allocates the native object and
    /// the pointer constructor wraps it, and then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Camera_UI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // this is already bound to the new native pointer here, because the chained constructor
        // ran first.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor above reaches its base through this path.
    /// </summary>
    public Camera_UI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a nested native class found under Camera_UI. It has a static instance slot, a static
    /// Func&lt;bool&gt; slot and one bool-returning instance method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Camera_UI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetCamera_b__5_0_Internal_Boolean_0;

        /// <summary>
        /// Static field, so the value is read through il2cpp_field_static_get_value instead of an
        /// object offset.
        /// </summary>
        public static unsafe Camera_UI.__c __9
        {
            get
            {
                global::System.IntPtr value;
                // The runtime copies the pointer-sized static value into the local variable whose
                // address is passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                global::Il2Cpp.Camera_UI.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is wrapped as __c, and zero became null just above.
                    result = Il2CppObjectPool.Get<global::Il2Cpp.Camera_UI.__c>(value);
                }
                return result;
            }
            set
            {
                // The pointer of value is written into the static slot, and a null value gives a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static slot holding a Func&lt;bool&gt;, read and written the same way as __9. It is null
        /// until something stores a delegate in it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__5_0
        {
            get
            {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
                global::Il2CppSystem.Func<bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439339, XrefRangeEnd = 439350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetCamera_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a boxed
            // bool rather than the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCamera_b__5_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the raw value inside the box, and that
            // address is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The nested type is looked up under Camera_UI's class pointer, so that pointer must
        /// already be set. The lookup uses the native nested name.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr);
            // The field names here are the native names, which differ from the managed property
            // names __9 and __9__5_0.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr, 100689272);
            NativeMethodInfoPtr__SetCamera_b__5_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr, 100689273);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera_UI.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native __c object without allocating or constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native enumerator state object behind SetCamera. It exposes a state int, the
    /// current value and a reference back to the owning Camera_UI, and it forwards the enumerator
    /// methods to native code.
    /// </summary>
    [ObfuscatedName("Camera_UI+<SetCamera>d__5")]
    public sealed class _SetCamera_d__5 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int field at its native offset. It is read and written directly with no call into
        /// native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the object pointer stored in the current-value slot, and a zero slot
                // yields null below.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                global::System.IntPtr value = *(global::System.IntPtr*)intPtr;
                global::Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference store through the write barrier, like the camera setter. A null value
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Points back to the Camera_UI instance whose SetCamera produced this object.
        /// </summary>
        public unsafe global::Il2Cpp.Camera_UI __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr value = *(global::System.IntPtr*)intPtr;
                global::Il2Cpp.Camera_UI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a Camera_UI wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<global::Il2Cpp.Camera_UI>(value);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        static _SetCamera_d__5()
        {
            // The nested type is found by its native name under Camera_UI's class pointer, so
            // Camera_UI's class pointer must be resolved first.
            Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Camera_UI>.NativeClassPtr, "<SetCamera>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, "<>4__this");
            // Handle for the native constructor taking an int. It is cached here even though no
            // wrapper in this class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, 100689274);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, 100689275);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, 100689276);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, 100689277);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, 100689278);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_UI._SetCamera_d__5>.NativeClassPtr, 100689279);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Forwards to the native IDisposable.Dispose implementation with no arguments, and any
            // native exception is rethrown after the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439350, XrefRangeEnd = 439371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native MoveNext result comes back boxed, like every value-type return of
            // il2cpp_runtime_invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool. Under the IEnumerator contract, false means no further
            // element is available.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The getter goes through the native generic Current implementation rather than reading
        /// __2__current directly, so any logic in the native getter is kept.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = obj;
                // A zero result becomes null, and anything else is wrapped as Il2CppSystem.Object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439371, XrefRangeEnd = 439376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Forwards to the native Reset implementation. Any exception it raises comes back
            // through exc and is rethrown here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It uses its own cached native getter handle, separate from the
        /// generic one above, though both return Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = obj;
                // Same null-or-wrap conversion as the generic Current getter.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// The only constructor here, and it wraps a native pointer obtained elsewhere, such as
        /// from the enumerator SetCamera returns.
        /// </summary>
        public _SetCamera_d__5(IntPtr pointer) : base(pointer)
        {
        }
    }
}
