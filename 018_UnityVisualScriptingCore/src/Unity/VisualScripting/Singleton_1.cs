/*
 * Gives managed code access to the static members of the native Unity.VisualScripting
 * `Singleton<T>` class, closed over a MonoBehaviour type `T`. The static constructor resolves the
 * closed native class for the current `T`, runs its class initializer, and caches handles to its
 * fields and methods. Each property getter and method then calls the native method through its
 * cached handle. It passes no instance and no arguments, turns any native exception into a managed
 * one, and converts the returned pointer. The `attribute`, `_lock`, `awoken` and `_instance`
 * properties skip native methods and read or write the static fields directly through their field
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Each closed type such as `Singleton&lt;A&gt;` gets its own static constructor and its own
    /// set of cached handles, so different `T` arguments map to distinct native classes with
    /// separate static state.
    /// </summary>
    public abstract class Singleton<T> : Il2CppSystem.Object where T : MonoBehaviour
    {
        public unsafe static bool persistent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943211, XrefRangeEnd = 1943216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance argument is `IntPtr.Zero` because the target is static, and the
                // argument array is null because it takes no parameters. A native exception comes
                // back through the out pointer instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistent_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var ___exception_ptr);
                // This must run before `result` is touched, because a faulted call leaves no valid
                // return value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // `il2cpp_runtime_invoke` returns value types boxed, so unboxing yields a pointer
                // to the raw bool inside the box, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe static bool automatic
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943216, XrefRangeEnd = 1943221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_automatic_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe static string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943221, XrefRangeEnd = 1943226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_get_String_0, IntPtr.Zero, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The native string is converted into a managed `string`, so the caller gets a
                // managed value instead of a native pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe static UnityEngine.HideFlags hideFlags
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943226, XrefRangeEnd = 1943231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hideFlags_Private_Static_get_HideFlags_0, IntPtr.Zero, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // This uses the same unboxing as the bool getters, but reinterprets the boxed
                // payload as the HideFlags enum.
                return *(UnityEngine.HideFlags*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe static T instance
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1943270, RefRangeEnd = 1943272, XrefRangeStart = 1943231, XrefRangeEnd = 1943270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Two callers reach this getter, according to `CallerCount`. Whatever creation or
                // lookup logic runs happens in native code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_T_0, IntPtr.Zero, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The final argument is true because the pointer came from `runtime_invoke`, where
                // a value-type result would arrive boxed. The `_instance` field read below passes
                // false instead.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943272, XrefRangeEnd = 1943277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppArrayBase<T> FindObjectsOfType()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindObjectsOfType_Private_Static_Il2CppArrayBase_1_T_0, IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The native array pointer is wrapped so that its elements can be read as `T` without
            // copying them into a managed array.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943277, XrefRangeEnd = 1943286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppArrayBase<T> FindInstances()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindInstances_Private_Static_Il2CppArrayBase_1_T_0, IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // This converts the result the same way as `FindObjectsOfType`. Only the native method
            // handle differs.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1943376, RefRangeEnd = 1943380, XrefRangeStart = 1943286, XrefRangeEnd = 1943376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T Instantiate()
        {
            // `Instantiate` is invoked like the getters, as a static call with no arguments, and
            // its object result is converted the same way as `instance`.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_T_0, IntPtr.Zero, null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// This binds a managed wrapper to an existing native object pointer. It constructs nothing
        /// on the native side.
        /// </summary>
        public Singleton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static SingletonAttribute attribute
        {
            get
            {
                IntPtr var_ptr;
                // The field's value is copied into `var_ptr`. Because the field holds a reference,
                // what is copied is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attribute, (void*)&var_ptr);
                // A zero pointer maps to null. Any other pointer is resolved through
                // `Il2CppObjectPool`, which supplies the managed wrapper for it.
                return var_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingletonAttribute>(var_ptr);
            }
            // The object pointer itself is passed as the value, which is how reference-type static
            // fields are assigned.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attribute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe static Il2CppSystem.Object _lock
        {
            get
            {
                IntPtr var_ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, (void*)&var_ptr);
                return var_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(var_ptr);
            }
            // The setter writes the native static field directly, so managed and native code share
            // the same lock object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static Il2CppSystem.Collections.Generic.HashSet<T> awoken
        {
            get
            {
                IntPtr var_ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_awoken, (void*)&var_ptr);
                // The set is a native `HashSet`, so reads and changes through this wrapper act on
                // the same collection the native code uses.
                return var_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(var_ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_awoken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This property has no setter, so `_instance` can only change through native code.
        /// </summary>
        public unsafe static T _instance
        {
            get
            {
                IntPtr var_ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&var_ptr);
                // The pointer was read straight out of a field, so no boxing is involved and the
                // last argument is false.
                return IL2CPP.PointerToValueGeneric<T>(var_ptr, false, false);
            }
        }

        // Static constructor
        static Singleton()
        {
            // The open native type `Singleton\`1` is looked up in Unity.VisualScripting.Core.dll
            // and closed with the native type that `Il2CppClassPointerStore<T>` already holds for
            // `T`. The result is turned back into a class pointer through its type handle and
            // stored for `Singleton<T>`.
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Native static initialization runs here, before any field handle is resolved or any
            // static field is read through the properties above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class, so they refer to this `T`'s
            // copy of each static field.
            NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "attribute");
            NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_lock");
            NativeFieldInfoPtr_awoken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "awoken");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_instance");
            // Method handles are resolved by metadata token on the closed class, so each `T` gets
            // handles bound to its own instantiation.
            NativeMethodInfoPtr_get_persistent_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_get_automatic_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_get_name_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_get_hideFlags_Private_Static_get_HideFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_FindObjectsOfType_Private_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_FindInstances_Private_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_Instantiate_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_Awake_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_OnDestroy_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663891);
        }

        /// <summary>
        /// Each handle is assigned once, in the static constructor, and read by the matching
        /// property or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attribute;
        private static readonly IntPtr NativeFieldInfoPtr__lock;
        private static readonly IntPtr NativeFieldInfoPtr_awoken;
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistent_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_automatic_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hideFlags_Private_Static_get_HideFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfType_Private_Static_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindInstances_Private_Static_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Static_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Static_Void_T_0;
    }
}
