/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor looks up the
 * class, its three fields and its eight methods once and caches their handles. Every property and
 * method then passes one of those handles to the native runtime: static members pass no instance,
 * and instance members pass the wrapped object's native pointer. After each native call, any
 * native exception is raised as a managed one before a result is used. Static fields are read and
 * written through the runtime's static-field functions. The instance field is reached by adding
 * its offset to the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class DebugCallButton : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member below is used, so every cached handle is set before the
        /// first native call. The native class is initialized before its fields and methods are
        /// looked up, so its static fields hold their initial values by the time they are read.
        /// </summary>
        static DebugCallButton()
        {
            // The class pointer is stored in the shared per-type store, where the parameterless
            // constructor later reads it to allocate native objects.
            Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugCallButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by numeric
            // metadata token. Both must match the native assembly that is loaded.
            DebugCallButton.NativeFieldInfoPtr_DEBUG_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, "DEBUG_SCENE_NAME");
            DebugCallButton.NativeFieldInfoPtr_isDebugOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, "isDebugOpen");
            DebugCallButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, "button");
            DebugCallButton.NativeMethodInfoPtr_get_IsDebugOpen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689515);
            DebugCallButton.NativeMethodInfoPtr_get_IsDebugSceneLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689516);
            DebugCallButton.NativeMethodInfoPtr_get_IsDebugBlockingIntro_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689517);
            DebugCallButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689518);
            DebugCallButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689519);
            DebugCallButton.NativeMethodInfoPtr_CallDebug_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689520);
            DebugCallButton.NativeMethodInfoPtr_CloseDebugState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689521);
            DebugCallButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr, 100689522);
        }

        /// <summary>
        /// Runs the native getter rather than reading the isDebugOpen field directly, so any logic
        /// inside that getter also runs.
        /// </summary>
        public unsafe static bool IsDebugOpen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444116, XrefRangeEnd = 444119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Static call: the instance pointer is zero and the argument array is null because
                // the getter takes no parameters. The exception pointer is written through the out
                // parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_get_IsDebugOpen_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                // This check has to come before the unbox, because it throws when the native call
                // failed, and only then would the returned box be missing.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed as a native object. Unboxing gives a pointer to its
                // payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call-check-unbox sequence as IsDebugOpen, through its own method handle.
        /// </summary>
        public unsafe static bool IsDebugSceneLoaded
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444119, XrefRangeEnd = 444126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_get_IsDebugSceneLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call-check-unbox sequence as IsDebugOpen, through its own method handle.
        /// </summary>
        public unsafe static bool IsDebugBlockingIntro
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 444137, RefRangeEnd = 444140, XrefRangeStart = 444126, XrefRangeEnd = 444137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_get_IsDebugBlockingIntro_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444140, XrefRangeEnd = 444158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is thrown away here. The same conversion is done again below to
            // supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance call: the wrapped object's native pointer is passed as the target, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable on this instance, using the same pattern as Awake.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native call with no instance and no arguments; it only reports failure through
        /// the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 444219, RefRangeEnd = 444220, XrefRangeStart = 444158, XrefRangeEnd = 444219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CallDebug()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_CallDebug_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart to CallDebug, invoked the same way through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444220, XrefRangeEnd = 444222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CloseDebugState()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr_CloseDebugState_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugCallButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCallButton>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DebugCallButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DebugCallButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the native string into a managed string. The setter turns the managed
        /// value into a native string and stores that pointer in the static field.
        /// </summary>
        public unsafe static string DEBUG_SCENE_NAME
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's native string pointer into the local, which is
                // then converted.
                IL2CPP.il2cpp_field_static_get_value(DebugCallButton.NativeFieldInfoPtr_DEBUG_SCENE_NAME, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DebugCallButton.NativeFieldInfoPtr_DEBUG_SCENE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the native static field directly, without running native code. No setter is
        /// exposed.
        /// </summary>
        public unsafe static bool isDebugOpen
        {
            get
            {
                bool result;
                // The runtime copies the field's value straight into the local bool through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(DebugCallButton.NativeFieldInfoPtr_isDebugOpen, &result);
                return result;
            }
        }

        /// <summary>
        /// Instance field of this object, located by its offset inside the native object rather
        /// than through a runtime call.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                // Field address = the object's native base address + the field's offset taken from
                // the cached field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCallButton.NativeFieldInfoPtr_button));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Button result;
                // A zero native reference becomes null, so no wrapper is created for an empty
                // field.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is handed to the object pool, which supplies the
                    // managed wrapper for that native object.
                    result = Il2CppObjectPool.Get<Button>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the collector records
                // the new reference. The value is converted with the method that does not require
                // a non-null object, so assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DebugCallButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each handle below is assigned only in the static constructor and is read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEBUG_SCENE_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_isDebugOpen;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDebugOpen_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDebugSceneLoaded_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDebugBlockingIntro_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallDebug_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseDebugState_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
