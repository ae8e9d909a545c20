/*
 * Exposes the runtime's FirebaseManager class to managed code as a wrapper whose static members
 * call into native code by pointer. The static constructor looks up the native class, two static
 * fields and a set of methods, and stores their handles in read-only fields. Each wrapper method
 * then puts its arguments into a native pointer array and calls il2cpp_runtime_invoke with the
 * stored handle. It turns any native exception into a managed one and converts the result back.
 * Static properties read and write the native static fields directly, and the nested __c type does
 * the same for a cached instance and a cached delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Purchasing;

namespace BraraRo
{
    /// <summary>
    /// Every call here goes to the native class, so behaviour such as how initialisation proceeds
    /// lives on the native side. This wrapper only moves arguments and results across.
    /// </summary>
    public class FirebaseManager : Il2Cpp.SingletonBehaviour<FirebaseManager>
    {
        /// <summary>
        /// Handles to native field and method metadata, filled once by the static constructor. C#
        /// runs that constructor before any static member is used, so the wrappers never see an
        /// unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__initState;

        private static readonly IntPtr NativeFieldInfoPtr__pendingCallbacks;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFirebaseReady_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitFirebase_Public_Static_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokePendingCallbacks_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackRevenueEventFirebase_Public_Static_Void_Product_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackEventFirebase_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateEventKey_Private_Static_String_String_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackChapterProgress_Public_Static_Void_Int32_Boolean_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUserType_Private_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackBattleResult_Public_Static_Void_Int32_Boolean_String_Int32_Single_String_Int32_String_String_String_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_Int32_List_1_Int32_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TruncateParam_Private_Static_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackBossEliminate_Public_Static_Void_String_Int32_String_Single_String_Int32_String_String_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_Int32_List_1_Int32_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The enum is int-backed so that the _initState getter can copy the native field straight
        /// into a local of this type.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "InitState")]
        public enum InitState : int
        {
            NotStarted = 0,

            Initializing = 1,

            Completed = 2,

            Failed = 3,
        }

        /// <summary>
        /// Nested native type that holds a shared instance (__9) and a cached delegate (__9__5_0).
        /// The delegate takes the Task&lt;DependencyStatus&gt; handled by _InitFirebase_b__5_0.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TORLANEX.FirebaseManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitFirebase_b__5_0_Internal_Void_Task_1_DependencyStatus_0;

            /// <summary>
            /// Resolves the nested class by its native name "&lt;&gt;c" under the FirebaseManager
            /// class pointer and initialises it. It then looks up its two static fields by name and
            /// its two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, "<>c");
                // The native class is initialised before its static fields are located, so the
                // static field reads and writes below act on an initialised class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr, 100720531);
                NativeMethodInfoPtr__InitFirebase_b__5_0_Internal_Void_Task_1_DependencyStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr, 100720532);
            }

            /// <summary>
            /// Builds the object in two steps: il2cpp_object_new only allocates the native object,
            /// and the invoke below then runs its native constructor on it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirebaseManager.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // A null argument array is passed because the native constructor takes no
                // arguments. The exception check right after it surfaces any failure inside that
                // constructor.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the task to the native lambda body on this instance. Il2CppObjectBaseToPtr
            /// lets a null task through as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881916, XrefRangeEnd = 881975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitFirebase_b__5_0(Il2CppSystem.Threading.Tasks.Task<Il2CppFirebase.DependencyStatus> task)
            {
                // The result is discarded; the call only makes sure this wrapper still points to a
                // native object before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single argument, allocated on the stack because it is only
                // needed for the duration of the invoke.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(task);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitFirebase_b__5_0_Internal_Void_Task_1_DependencyStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without calling any native constructor.
            /// Il2CppObjectPool relies on this when it hands back objects read from native fields.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field directly. A zero pointer becomes null, and
            /// any other pointer is returned through Il2CppObjectPool as a __c wrapper.
            /// </summary>
            public unsafe static FirebaseManager.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FirebaseManager.__c>(intPtr);
                }
                set
                {
                    // The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
                    // assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9, but the stored object is wrapped as an Action over
            /// Task&lt;DependencyStatus&gt;. Null and zero map onto each other in both directions.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task<Il2CppFirebase.DependencyStatus>> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task<Il2CppFirebase.DependencyStatus>>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Read-only view of the native static _initState. It reads the field straight into the
        /// local with no boxing, because the field holds a plain int-sized value.
        /// </summary>
        public unsafe static FirebaseManager.InitState _initState
        {
            get
            {
                FirebaseManager.InitState result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initState, &result);
                return result;
            }
        }

        /// <summary>
        /// Native static list of Action&lt;bool&gt; callbacks. The getter turns a zero pointer into
        /// null, and the setter stores a zero pointer when given null.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>> _pendingCallbacks
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pendingCallbacks, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pendingCallbacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter is invoked with IntPtr.Zero as the instance because the native method is
        /// static. The runtime hands back the bool boxed, so it is unboxed and dereferenced.
        /// </summary>
        public unsafe static bool IsFirebaseReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881975, XrefRangeEnd = 881979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFirebaseReady_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                // The exception check has to come before the unbox; otherwise a failed call would
                // have its result unboxed instead of raising the native exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the callback as the single argument. Il2CppObjectBaseToPtr turns the default null
        /// into a zero pointer, so calling with no callback is allowed.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 882030, RefRangeEnd = 882038, XrefRangeStart = 881979, XrefRangeEnd = 882030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitFirebase(Il2CppSystem.Action<bool> callback = null)
        {
            IntPtr intPtr;
            // Stack slot that carries the argument pointer into il2cpp_runtime_invoke; the native
            // side reads it only during the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFirebase_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the purchasing Product object through to the native method as a single pointer
        /// argument; the native return value is discarded.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 882118, RefRangeEnd = 882119, XrefRangeStart = 882075, XrefRangeEnd = 882118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TrackRevenueEventFirebase(Product product)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackRevenueEventFirebase_Public_Static_Void_Product_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed string is copied into a new native string by ManagedStringToIl2Cpp before
        /// the call, because the native method cannot take a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882119, XrefRangeEnd = 882136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TrackEventFirebase(string eventName)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(eventName);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackEventFirebase_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native string it returns is
        /// converted to a managed string after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882269, XrefRangeEnd = 882277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetUserType()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserType_Private_Static_String_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native FirebaseManager object without running a constructor.
        /// Il2CppObjectPool and the base class use this to attach a wrapper to a pointer.
        /// </summary>
        public FirebaseManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it, and
        /// raises any native exception that constructor throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882751, XrefRangeEnd = 882754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FirebaseManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any other static member is used and fills every handle field. If a
        /// lookup fails, the field keeps whatever the lookup returned, and later calls depend on
        /// that value.
        /// </summary>
        static FirebaseManager()
        {
            // The class is found by assembly file, namespace and type name. Its pointer is stored
            // in Il2CppClassPointerStore so that the allocating constructor and the nested __c can
            // reach it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FirebaseManager");
            // Initialises the native class before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr);
            // Fields are looked up by their native names, and those names have to match the
            // runtime's field names exactly.
            NativeFieldInfoPtr__initState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, "_initState");
            NativeFieldInfoPtr__pendingCallbacks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, "_pendingCallbacks");
            // Methods are looked up by metadata token rather than by name, so each handle belongs
            // to one specific method even where names could repeat.
            NativeMethodInfoPtr_get_IsFirebaseReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720517);
            NativeMethodInfoPtr_InitFirebase_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720518);
            NativeMethodInfoPtr_InvokePendingCallbacks_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720519);
            NativeMethodInfoPtr_TrackRevenueEventFirebase_Public_Static_Void_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720520);
            NativeMethodInfoPtr_TrackEventFirebase_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720521);
            NativeMethodInfoPtr_GenerateEventKey_Private_Static_String_String_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720522);
            NativeMethodInfoPtr_TrackChapterProgress_Public_Static_Void_Int32_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720523);
            NativeMethodInfoPtr_GetUserType_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720524);
            NativeMethodInfoPtr_TrackBattleResult_Public_Static_Void_Int32_Boolean_String_Int32_Single_String_Int32_String_String_String_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720525);
            NativeMethodInfoPtr_TruncateParam_Private_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720526);
            NativeMethodInfoPtr_TrackBossEliminate_Public_Static_Void_String_Int32_String_Single_String_Int32_String_String_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720527);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirebaseManager>.NativeClassPtr, 100720528);
        }
    }
}
