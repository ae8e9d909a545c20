/*
 * Managed wrappers let code in this process call into native IL2CPP classes: a shader diagnostics
 * class, an animator extension with the state machine behind its async method, and a color helper
 * class. Each wrapper's static constructor finds its native class by assembly, namespace and name,
 * runs that class's initializer, and caches handles to the native fields and methods. The runtime
 * runs a static constructor before any member of its class is used, so every wrapper below can
 * rely on those handles. A method call packs its arguments into a stack-allocated pointer array
 * and invokes the native method through il2cpp_runtime_invoke. Any native exception is rethrown as
 * a managed one, and the returned pointer is turned back into a string, struct or wrapper. Field
 * accessors read and write native memory directly, through the static-field API or by adding a
 * field offset to the object's address.
 */
using BraraRo;
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using DG.Tweening;
using DG.Tweening.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DG.Tweening.Plugins.Options;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
namespace BraraRo
{
    /// <summary>
    /// Wraps a native abstract class; only static members and a pointer-wrapping constructor are
    /// exposed, so managed code reaches it through the static methods and properties below.
    /// </summary>
    public abstract class MagentaShaderDiagnostics : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used by the ERROR_SHADER_NAME property; it is resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ERROR_SHADER_NAME;
        /// <summary>
        /// Field handle used by the read-only MAX_REPORT_PER_SCENE property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_REPORT_PER_SCENE;
        /// <summary>
        /// Method handles, one per native method, filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_Scene_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScanScene_Private_Static_Void_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryDiagnose_Private_Static_Boolean_Renderer_Int32_Material_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildHierarchyPath_Private_Static_String_Transform_0;
        static MagentaShaderDiagnostics()
        {
            // Stores the native class pointer in the shared per-type store, where the interop
            // layer looks it up for this wrapper type.
            Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MagentaShaderDiagnostics");
            // Runs the native static initializer, so static fields read below already hold their
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr);
            // Fields are looked up by their native names; a misspelled name would leave a zero
            // handle that later reads and writes would pass to the runtime.
            MagentaShaderDiagnostics.NativeFieldInfoPtr_ERROR_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, "ERROR_SHADER_NAME");
            MagentaShaderDiagnostics.NativeFieldInfoPtr_MAX_REPORT_PER_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, "MAX_REPORT_PER_SCENE");
            // Methods of this class are resolved by metadata token, not by name and signature as
            // in the other classes here.
            MagentaShaderDiagnostics.NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, 100722273L);
            MagentaShaderDiagnostics.NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, 100722274L);
            MagentaShaderDiagnostics.NativeMethodInfoPtr_ScanScene_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, 100722275L);
            MagentaShaderDiagnostics.NativeMethodInfoPtr_TryDiagnose_Private_Static_Boolean_Renderer_Int32_Material_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, 100722276L);
            MagentaShaderDiagnostics.NativeMethodInfoPtr_BuildHierarchyPath_Private_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagentaShaderDiagnostics>.NativeClassPtr, 100722277L);
        }



        /// <summary>
        /// Calls the native static Bootstrap method, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908325L, XrefRangeEnd = 908340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Bootstrap()
        {
            IntPtr obj;
            // A static call passes IntPtr.Zero as the instance and null as the argument array
            // because there are no parameters.
            IL2CPP.il2cpp_runtime_invoke(MagentaShaderDiagnostics.NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0, IntPtr.Zero, null, out obj);
            // If the native call threw, obj holds the native exception, and this line rethrows it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native BuildHierarchyPath with the given Transform and returns its string
        /// result as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908474L, XrefRangeEnd = 908496L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string BuildHierarchyPath(Transform t)
        {
            // One pointer slot on the stack holds the single argument; the native side reads
            // arguments from this array by position.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr obj;
            // The native method returns a pointer to a native string object, which is converted to
            // managed text after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MagentaShaderDiagnostics.NativeMethodInfoPtr_BuildHierarchyPath_Private_Static_String_Transform_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native allocation
        /// happens here.
        /// </summary>
        public MagentaShaderDiagnostics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static string field ERROR_SHADER_NAME directly, with each
        /// access going to native memory rather than a managed copy.
        /// </summary>
        public unsafe static string ERROR_SHADER_NAME
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's content, a pointer to a native string, into the
                // local, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(MagentaShaderDiagnostics.NativeFieldInfoPtr_ERROR_SHADER_NAME, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is first turned into a new native string, and the resulting
                // pointer is handed to the runtime's static-field setter.
                IL2CPP.il2cpp_field_static_set_value(MagentaShaderDiagnostics.NativeFieldInfoPtr_ERROR_SHADER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of the native static int MAX_REPORT_PER_SCENE; no setter is exposed.
        /// </summary>
        public unsafe static int MAX_REPORT_PER_SCENE
        {
            get
            {
                int num;
                // The runtime copies the four-byte field value into the local num, which is
                // returned as is.
                IL2CPP.il2cpp_field_static_get_value(MagentaShaderDiagnostics.NativeFieldInfoPtr_MAX_REPORT_PER_SCENE, (void*)(&num));
                return num;
            }
        }
    }
}
namespace BraraRo
{
    /// <summary>
    /// Extension methods on Animator whose work is done by the native class; the nested type
    /// mirrors the state machine behind the async PlayAndWait.
    /// </summary>
    public static class CustomAnimatorExtension
    {
        private static readonly IntPtr NativeMethodInfoPtr_PlayAndWait_Public_Static_UniTask_Animator_String_CancellationToken_0;

        static CustomAnimatorExtension()
        {
            // The class pointer stays in a local here, since only method handles are needed after
            // initialization.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomAnimatorExtension");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The method is resolved by name plus return and parameter type names, so an overload
            // with a different signature would not match this handle.
            NativeMethodInfoPtr_PlayAndWait_Public_Static_UniTask_Animator_String_CancellationToken_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PlayAndWait", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.Animator", "System.String", "System.Threading.CancellationToken");
        }

        /// <summary>
        /// Forwards to the native PlayAndWait and returns its UniTask, which callers can await
        /// until the native side completes it or the token cancels it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 908555L, RefRangeEnd = 908560L, XrefRangeStart = 908535L, XrefRangeEnd = 908555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UniTask PlayAndWait(this Animator animator, string stateName, CancellationToken token)
        {
            // Three argument slots in parameter order: the animator, the state name, then the
            // cancellation token.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
            // The managed state name is converted to a new native string before the call.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            // CancellationToken is a value type, so the slot gets a pointer to its unboxed data
            // rather than to the boxed wrapper; the wrapper itself must not be null because the
            // NotNull conversion is used.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr obj;
            // A static extension method is invoked with IntPtr.Zero as the instance; the animator
            // travels as the first argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomAnimatorExtension.NativeMethodInfoPtr_PlayAndWait_Public_Static_UniTask_Animator_String_CancellationToken_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned pointer refers to a boxed UniTask and is wrapped so managed code can
            // await it.
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Wraps the native value type that stores the async state of PlayAndWait between
        /// resumptions: its state number, method builder, captured arguments and pending awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.CustomAnimatorExtension+<PlayAndWait>d__0")]
        public sealed class _PlayAndWait_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, resolved by the native field names; their offsets are read on each
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_animator;
            private static readonly IntPtr NativeFieldInfoPtr_stateName;
            private static readonly IntPtr NativeFieldInfoPtr_token;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the state machine's two interface methods, resolved by name and
            /// signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _PlayAndWait_d__0()
            {
                // The nested type is found through its enclosing native class, using the nested
                // type's native name.
                Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomAnimatorExtension"), "<PlayAndWait>d__0");
                // Class initialization runs before the field handles are read, just as for the
                // outer classes.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr);
                CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, "<>1__state");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, "<>t__builder");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, "animator");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, "stateName");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, "token");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, "<>u__1");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, false, "MoveNext", "System.Void");
                CustomAnimatorExtension._PlayAndWait_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Advances the native state machine by one step; the native side does the work, and
            /// this wrapper only forwards the call.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 908534L, RefRangeEnd = 908535L, XrefRangeStart = 908496L, XrefRangeEnd = 908534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The pointer conversion result is discarded here; the unboxed pointer is computed
                // again on the next line for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Instance methods of a value type receive a pointer to the unboxed data as their
                // instance, not the boxed object's address.
                IL2CPP.il2cpp_runtime_invoke(CustomAnimatorExtension._PlayAndWait_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Forwards SetStateMachine with the given state machine as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr obj;
                // As in MoveNext, the instance is the unboxed data of this boxed value.
                IL2CPP.il2cpp_runtime_invoke(CustomAnimatorExtension._PlayAndWait_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of the state machine.
            /// </summary>
            public _PlayAndWait_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the nested type and wraps it; its fields
            /// start in their zeroed state.
            /// </summary>
            public _PlayAndWait_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAnimatorExtension._PlayAndWait_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state number, read and written as a raw int in native memory, so a change here
            /// affects the native state machine directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is added to the wrapped object's address, not to its
                    // unboxed data, and the int is read in place.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___1__state)) = value;
                }   
            }

            /// <summary>
            /// The async method builder; there is no setter, and the getter cannot be used to
            /// change the native field.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box builds a new boxed value from the bytes at the field's
                    // address, so the returned wrapper holds a copy, and later changes to it do
                    // not reach this field.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured Animator argument, stored as an object pointer inside the state
            /// machine.
            /// </summary>
            public unsafe Animator animator
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_animator);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // A zero pointer maps to null; otherwise the pool returns a wrapper for the
                    // native Animator object at that address.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a heap object goes through the GC write barrier, so
                    // the collector records the new reference instead of seeing a raw memory
                    // write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The captured state name, stored as a pointer to a native string.
            /// </summary>
            public unsafe string stateName
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_stateName);
                    // The stored pointer is read in place and converted to a new managed string on
                    // each access.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created from the value and stored through the write
                    // barrier, for the same reason as the animator setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_stateName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured cancellation token; like the builder, it is returned as a boxed copy,
            /// and there is no setter.
            /// </summary>
            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr_token);
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
                }
            }
            

            /// <summary>
            /// The pending UniTask awaiter, exposed read-only as a boxed copy of the field's
            /// current bytes.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorExtension._PlayAndWait_d__0.NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
namespace BraraRo
{
    /// <summary>
    /// Color and rich-text helpers implemented by the native class; the static constructor resolves
    /// handles for all its methods, and the wrappers below forward to the ones they call.
    /// </summary>
    public static class CustomColorExtension
    {
        /// <summary>
        /// One handle per native overload; names repeat across overloads, so the parameter type
        /// list in each lookup is what tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DarkenColor_Public_Static_Void_byref_Color32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorInt_Public_Static_Color_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Void_SpriteRenderer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Void_Image_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Void_TextMeshProUGUI_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorText_Public_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorFormat_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorCodeFormat_Public_Static_String_String_String_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorText_Public_Static_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorCodeText_Public_Static_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWhiteAlpha_Public_Static_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlackAlpha_Public_Static_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAlpha_Public_Static_Color_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAlpha_Public_Static_Color_SpriteRenderer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAlpha_Public_Static_Color_Image_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHexToColor_Public_Static_Color_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorToHex_Public_Static_String_Color_0;

        static CustomColorExtension()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomColorExtension");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The Color32& type name makes the lookup match the by-reference overload of
            // DarkenColor.
            NativeMethodInfoPtr_DarkenColor_Public_Static_Void_byref_Color32_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DarkenColor", "System.Void", "UnityEngine.Color32&", "System.Single");
            NativeMethodInfoPtr_GetColor_Public_Static_Color_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColor", "UnityEngine.Color", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_GetColor_Public_Static_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColor", "UnityEngine.Color", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_GetColor_Public_Static_Color_String_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColor", "UnityEngine.Color", "System.String", "System.Single");
            NativeMethodInfoPtr_GetColorInt_Public_Static_Color_String_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColorInt", "UnityEngine.Color", "System.String", "System.Int32");
            NativeMethodInfoPtr_SetAlpha_Public_Static_Void_SpriteRenderer_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetAlpha", "System.Void", "UnityEngine.SpriteRenderer", "System.Single");
            NativeMethodInfoPtr_SetAlpha_Public_Static_Void_Image_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetAlpha", "System.Void", "UnityEngine.UI.Image", "System.Single");
            NativeMethodInfoPtr_SetAlpha_Public_Static_Void_TextMeshProUGUI_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetAlpha", "System.Void", "TMPro.TextMeshProUGUI", "System.Single");
            NativeMethodInfoPtr_ColorText_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ColorText", "System.String", "System.String", "System.String");
            // Object[] parameters are named by their array type so the GetIl2CppMethod lookup
            // matches the native params signature.
            NativeMethodInfoPtr_GetColorFormat_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColorFormat", "System.String", "System.String", "System.Object[]");
            NativeMethodInfoPtr_GetColorCodeFormat_Public_Static_String_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColorCodeFormat", "System.String", "System.String", "System.String", "System.Object[]");
            NativeMethodInfoPtr_GetColorText_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColorText", "System.String", "System.String", "System.Boolean");
            NativeMethodInfoPtr_GetColorCodeText_Public_Static_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColorCodeText", "System.String", "System.String", "System.String", "System.Boolean");
            NativeMethodInfoPtr_GetWhiteAlpha_Public_Static_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetWhiteAlpha", "UnityEngine.Color", "System.Single");
            NativeMethodInfoPtr_GetBlackAlpha_Public_Static_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetBlackAlpha", "UnityEngine.Color", "System.Single");
            NativeMethodInfoPtr_ChangeAlpha_Public_Static_Color_Color_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ChangeAlpha", "UnityEngine.Color", "UnityEngine.Color", "System.Single");
            NativeMethodInfoPtr_ChangeAlpha_Public_Static_Color_SpriteRenderer_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ChangeAlpha", "UnityEngine.Color", "UnityEngine.SpriteRenderer", "System.Single");
            NativeMethodInfoPtr_ChangeAlpha_Public_Static_Color_Image_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ChangeAlpha", "UnityEngine.Color", "UnityEngine.UI.Image", "System.Single");
            NativeMethodInfoPtr_GetHexToColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetHexToColor", "UnityEngine.Color", "System.String");
            NativeMethodInfoPtr_GetColorToHex_Public_Static_String_Color_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColorToHex", "System.String", "UnityEngine.Color");
        }


        /// <summary>
        /// Passes the text and a hex string to the native ColorText and returns its string result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908593L, XrefRangeEnd = 908610L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ColorText(string text, string hex)
        {
            // Two argument slots, text first and hex second, each converted to a new native
            // string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(hex);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomColorExtension.NativeMethodInfoPtr_ColorText_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Forwards a format string and its argument array to the native GetColorFormat and returns
        /// the result as a managed string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 908624L, RefRangeEnd = 908626L, XrefRangeStart = 908610L, XrefRangeEnd = 908624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetColorFormat(string text, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // The object cast makes this a plain reference comparison and avoids any equality
            // operator on the wrapper type.
            if((object)args == null)
            {
                // A missing array is replaced by an empty one, so the native side gets an array
                // object even when the caller passes none.
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // The array goes in as an object pointer, since reference-type arguments are passed by
            // address.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomColorExtension.NativeMethodInfoPtr_GetColorFormat_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same pattern as GetColorFormat, with an extra color code string passed as the second
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 908626L, XrefRangeEnd = 908638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetColorCodeFormat(string text, string colorCode, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // As above, a null args becomes an empty native array before the call.
            if((object)args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            // Three slots in parameter order: text, color code, then the argument array.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(colorCode);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomColorExtension.NativeMethodInfoPtr_GetColorCodeFormat_Public_Static_String_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Converts a hex code string to a Color by calling the native GetHexToColor; callers get
        /// the struct by value.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 908719L, RefRangeEnd = 908727L, XrefRangeStart = 908695L, XrefRangeEnd = 908719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Color GetHexToColor(string hexCode)
        {
            // With a single argument, the address of this local acts as a one-element argument
            // array, so no stackalloc is needed.
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(hexCode);
            IntPtr obj;
            // Color is a value type, so the native method's result comes back as a boxed object
            // pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CustomColorExtension.NativeMethodInfoPtr_GetHexToColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)(&ptr), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The box is unboxed, and the Color struct at that address is copied out by
            // dereferencing it.
            return *(Color*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Convenience overload taking a managed params array; it wraps the array as a native
        /// reference array and calls the overload above, so GetColorFormat(text, a, b) passes a
        /// two-element array.
        /// </summary>
        public static string GetColorFormat(string text, params Il2CppSystem.Object[] args)
        {
            return CustomColorExtension.GetColorFormat(text, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Params form of GetColorCodeFormat, wrapping the managed array the same way before
        /// forwarding to the native-array overload.
        /// </summary>
        public static string GetColorCodeFormat(string text, string colorCode, params Il2CppSystem.Object[] args)
        {
            return CustomColorExtension.GetColorCodeFormat(text, colorCode, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }
    }
}
