/*
 * Exposes a native runtime class, Ixvatra.AddressableManager from Assembly-CSharp, to managed code
 * through thin wrappers that hold only a native object pointer. The static constructor resolves
 * the class pointer, the static field handle and one method handle per native method, and every
 * later call depends on those handles. Each native-calling method packs its arguments into an
 * array of raw pointers, calls il2cpp_runtime_invoke with the instance pointer (or 0 when static),
 * rethrows any native exception and wraps the returned pointer. Generic methods close their open
 * definition over T through small per-T store classes. Nested classes read and write native fields
 * by offset: one for a cache entry type and four for async state-machine structs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace Il2CppIxvatra;

/// <summary>
/// Wrapper over the native singleton behaviour. It owns no managed state of its own: every property
/// and method reads or calls into the native object behind the pointer held by the base wrapper, so
/// two wrappers around the same pointer see the same data.
/// </summary>
public class AddressableManager : SingletonBehaviour<AddressableManager>
{
    /// <summary>
    /// Native field handle for the static LoadedObjs dictionary. It is resolved by name in the
    /// static constructor and passed to the static get and set calls in the LoadedObjs property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LoadedObjs;

    /// <summary>
    /// Handle to the open generic definition of GetCacheKey. It is never invoked as it stands:
    /// MethodInfoStoreGeneric_GetCacheKey closes it over a concrete T first, because a generic
    /// method cannot run until its type arguments are bound.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCacheKey_Private_Static_String_String_0;

    /// <summary>
    /// Open generic handle for IsComponentType. Like every generic handle here, it is reached only
    /// through its MethodInfoStoreGeneric class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsComponentType_Private_Static_Boolean_0;

    /// <summary>
    /// Awake takes no type arguments, so this handle is passed to il2cpp_runtime_invoke directly
    /// without a store class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Non-generic handle that OnDestroy invokes directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Non-generic handle for LoadSceneAsync, used as is with the scene address as its single
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperationHandle_1_SceneInstance_String_0;

    /// <summary>
    /// Open generic handle for the LoadObj overload that takes a string and a bool. Only its store
    /// class near the end of the nested types reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObj_Public_T_String_Boolean_0;

    /// <summary>
    /// Open generic handle for the LoadObj overload that takes an AddressableVariable and a bool,
    /// consumed only by its store class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObj_Public_T_AddressableVariable_1_T_Boolean_0;

    /// <summary>
    /// Open generic handle for the string form of LoadObjAsync, closed per T by its store class
    /// before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObjAsync_Public_UniTask_1_T_String_0;

    /// <summary>
    /// Open generic handle for the AddressableVariable form of LoadObjAsync.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObjAsync_Public_UniTask_1_T_AddressableVariable_1_T_0;

    /// <summary>
    /// Open generic handle for LoadObjsAsync over a native string array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppStringArray_0;

    /// <summary>
    /// Open generic handle for LoadObjsAsync over a native array of AddressableVariable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_AddressableVariable_1_T_0;

    /// <summary>
    /// Open generic handle for LoadAssetsByLabelAsync, whose result type List&lt;T&gt; also depends
    /// on T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadAssetsByLabelAsync_Public_UniTask_1_List_1_T_String_0;

    /// <summary>
    /// The two AddressableVariable forms of Unload are generic, so this handle and the next are
    /// used only through store classes. The string forms further down are called directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_AddressableVariable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0;

    /// <summary>
    /// Non-generic handle for Unload with one address, invoked directly with a single string
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_String_0;

    /// <summary>
    /// Non-generic handle for Unload with a native string array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Void_Il2CppStringArray_0;

    /// <summary>
    /// Parameterless handle for UnloadAll. It is invoked with a null argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnloadAll_Public_Void_0;

    /// <summary>
    /// Open generic handles for the AddressableVariable forms of ReserveUnload, paired with the two
    /// Unload handles above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReserveUnload_Public_Void_AddressableVariable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ReserveUnload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0;

    /// <summary>
    /// Non-generic ReserveUnload handles for a single address and for a native string array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReserveUnload_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ReserveUnload_Public_Void_Il2CppStringArray_0;

    /// <summary>
    /// Parameterless handles for ReserveUnloadAll and, on the next field, Flush.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReserveUnloadAll_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

    /// <summary>
    /// AddressExists is static on the native side, so this handle is invoked with 0 in place of an
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddressExists_Public_Static_Boolean_String_0;

    /// <summary>
    /// Open generic handle for LoadObj_Internal, the only method here that returns an
    /// AddressableCache.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadObj_Internal_Private_AddressableCache_String_0;

    /// <summary>
    /// Handle to the native parameterless constructor. The managed parameterless constructor runs
    /// it after allocating a fresh native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native nested class AddressableCache, the value type of the LoadedObjs
    /// dictionary and the return type of LoadObj_Internal. It exposes two flags and an operation
    /// handle by reading the native object's memory at offsets fetched once in its static
    /// constructor.
    /// </summary>
    public class AddressableCache : Il2CppSystem.Object
    {

        /// <summary>
        /// Field handles for the three cache fields. Each is resolved by exact native field name,
        /// and il2cpp_field_get_offset turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UnloadReserved;

        private static readonly nint NativeFieldInfoPtr_NeverUnload;

        private static readonly nint NativeFieldInfoPtr_Handle;

        /// <summary>
        /// Handle to the native AddressableCache constructor, run by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native UnloadReserved flag directly in the object's memory, so a
        /// change is visible to native code at once, with no call in between.
        /// </summary>
        public unsafe bool UnloadReserved
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field handle. The offset comes back as an unsigned value and is
                // narrowed to int for the pointer addition.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnloadReserved));
                return *(bool*)(void*)intPtr;
            }
            // A bool holds no object reference, so it is stored with a plain memory write and
            // needs no GC write barrier, unlike the reference-typed setters further down.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnloadReserved)) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as UnloadReserved, applied to the NeverUnload field.
        /// </summary>
        public unsafe bool NeverUnload
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeverUnload));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeverUnload)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the native AsyncOperationHandle struct stored inline in the cache
        /// object. It has no setter, so this wrapper offers no way to replace the handle.
        /// </summary>
        public unsafe AsyncOperationHandle Handle
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                // il2cpp_value_box copies the struct found at the field address into a new boxed
                // object, and the managed AsyncOperationHandle wraps that box. Changes made
                // through the returned value act on the copy, not on the cache's own field.
                return new AsyncOperationHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Creates a brand-new native AddressableCache. The chained constructor allocates the
        /// object and binds this wrapper to it, and the body then runs the native constructor on
        /// it, so the wrapper is valid before the native constructor executes.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddressableCache()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableCache>.NativeClassPtr))
        {
            // A null argument pointer is enough because the native constructor takes no
            // parameters.
            nint* intPtr = null;
            // The instance pointer comes from the freshly bound wrapper. Any native exception is
            // returned through ptr rather than thrown.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            // Turns a non-zero native exception pointer into a managed exception, so construction
            // fails loudly instead of leaving a half-built object behind.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native AddressableCache without running any native constructor. The
        /// pool-based getters in this file use it to materialise wrappers for pointers read from
        /// fields or return values.
        /// </summary>
        public AddressableCache(nint pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the nested class pointer and then its field and method handles. These must be
        /// set before any property accessor or constructor runs, since each of them reads the
        /// handles.
        /// </summary>
        static AddressableCache()
        {
            // The nested class is located through the outer AddressableManager class pointer and
            // its simple name.
            Il2CppClassPointerStore<AddressableCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "AddressableCache");
            // Initialises the native class before any field lookup or instance use, so its native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableCache>.NativeClassPtr);
            // Field lookups are by exact native name. A rename on the native side would make this
            // lookup fail, and the accessors would then use an invalid handle.
            NativeFieldInfoPtr_UnloadReserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableCache>.NativeClassPtr, "UnloadReserved");
            NativeFieldInfoPtr_NeverUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableCache>.NativeClassPtr, "NeverUnload");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableCache>.NativeClassPtr, "Handle");
            // The constructor is looked up by metadata token, not by name, on the same class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableCache>.NativeClassPtr, 100705126);
        }
    }

    /// <summary>
    /// Wrapper for the native async state-machine struct behind LoadAssetsByLabelAsync, generic in
    /// T. The attribute carries the native nested type's full name. Because the native type is a
    /// value type, the wrapper holds a boxed instance, and every field access works on that box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ixvatra.AddressableManager+<LoadAssetsByLabelAsync>d__13`1")]
    public sealed class _LoadAssetsByLabelAsync_d__13<T> : Il2CppSystem.ValueType where T : global::UnityEngine.Object
    {
        /// <summary>
        /// State-machine fields: the resume state, the method builder, the captured label argument,
        /// the pending operation handle kept across awaits, and the awaiter currently being waited
        /// on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_label;

        private static readonly nint NativeFieldInfoPtr__handle_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the struct's MoveNext and SetStateMachine. They are resolved against the
        /// closed generic class for this T, so each T gets its own pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Integer resume state of the state machine, read and written raw at its field offset
        /// inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that produces the UniTask&lt;List&lt;T&gt;&gt; result. Only a boxed copy is
        /// returned, so there is no setter and changes to the copy do not reach the struct.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<T>> __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<T>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Captured label argument, converted between managed and native strings on each access.
        /// </summary>
        public unsafe string label
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a new native string, and
                // il2cpp_gc_wbarrier_set_field stores its pointer so the collector sees the new
                // reference held by the struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The AsyncOperationHandle over IList&lt;T&gt; kept across awaits, exposed only as a boxed
        /// copy.
        /// </summary>
        public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>> _handle_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__2));
                return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<T>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The awaiter saved while the machine is suspended, read as a boxed copy of the native
        /// TaskAwaiter over IList&lt;T&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<T>> __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<T>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 697408, RefRangeEnd = 697411, XrefRangeStart = 697315, XrefRangeEnd = 697408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            // The native method belongs to a value type, so it needs the address of the struct's
            // data, not the box. il2cpp_object_unbox supplies that address, so the native step
            // updates the very struct this wrapper points into.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a state-machine object to the native SetStateMachine, again calling on the
        /// unboxed struct address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697411, XrefRangeEnd = 697413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is enough for the single reference argument. Il2CppObjectBaseToPtr on the
            // next line yields 0 for a null stateMachine instead of throwing.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data address, the same way as MoveNext.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing boxed native struct at the given pointer.
        /// </summary>
        public _LoadAssetsByLabelAsync_d__13(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed native instance of the closed struct type without invoking any
        /// native constructor.
        /// </summary>
        public _LoadAssetsByLabelAsync_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Resolves the closed generic struct type for this T and then its field and method
        /// handles. This runs once per distinct T, because each closed generic wrapper type has its
        /// own static constructor.
        /// </summary>
        static _LoadAssetsByLabelAsync_d__13()
        {
            // Finds the open nested type by its native name, in which the `1 suffix marks one type
            // parameter. It then builds a closed type via MakeGenericType with T's native type and
            // converts the resulting type handle back to a class pointer. For T = Texture2D this
            // yields the class of the struct closed over Texture2D. It requires
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set for T.
            Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "<LoadAssetsByLabelAsync>d__13`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the closed class before any of its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr);
            // The field names are the native ones, including the angle-bracket forms, which differ
            // from the sanitised managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, "label");
            NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, "<handle>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, "<>u__1");
            // Method tokens are resolved on the closed class pointer, so the handles match this
            // T's instantiation.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, 100705127);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsByLabelAsync_d__13<T>>.NativeClassPtr, 100705128);
        }
    }

    /// <summary>
    /// Wrapper for the native async state-machine struct of the LoadObjAsync overload that takes an
    /// AddressableVariable. Besides state and builder, it captures the variable argument, the
    /// owning manager, and a UniTask&lt;T&gt; awaiter, which suggests this machine awaits another
    /// UniTask&lt;T&gt;, while the string overload's struct holds a TaskAwaiter over
    /// Il2CppSystem.Object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ixvatra.AddressableManager+<LoadObjAsync>d__10`1")]
    public sealed class _LoadObjAsync_d__10<T> : Il2CppSystem.ValueType where T : global::UnityEngine.Object
    {
        /// <summary>
        /// Field handles for state, builder, the captured variable, the captured manager and the
        /// pending awaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_variable;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Raw integer resume state at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the UniTask&lt;T&gt; result, returned only as a boxed copy.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<T> __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Captured AddressableVariable argument, stored in the struct as a native object
        /// reference.
        /// </summary>
        public unsafe AddressableVariable<T> variable
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero native pointer maps to null. Otherwise Il2CppObjectPool returns a managed
                // wrapper for the object at that pointer.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableVariable<T>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives 0 for null, so assigning null clears the field. The
                // write barrier keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AddressableManager instance the machine runs on, stored as a native reference and
        /// wrapped through the pool on read.
        /// </summary>
        public unsafe AddressableManager __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableManager>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending UniTask&lt;T&gt; awaiter, boxed on read. There is no setter.
        /// </summary>
        public unsafe UniTask<T>.Awaiter __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Runs one step of the native machine on the unboxed struct data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 697439, RefRangeEnd = 697442, XrefRangeStart = 697413, XrefRangeEnd = 697439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands a state-machine object to the native struct, passing 0 when stateMachine is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697442, XrefRangeEnd = 697444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Pointer-wrapping and allocating constructors, with the same behaviour as in the label
        /// state machine above.
        /// </summary>
        public _LoadObjAsync_d__10(nint pointer) : base(pointer) { }

        public _LoadObjAsync_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Closes the open nested type over T, initialises it and resolves its handles, once per T.
        /// </summary>
        static _LoadObjAsync_d__10()
        {
            // Same lookup chain as for the label machine, keyed by this struct's native name.
            Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "<LoadObjAsync>d__10`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr);
            // The field names include the captured variable and the owner reference.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, "variable");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine tokens are resolved on the closed class for T.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, 100705129);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjAsync_d__10<T>>.NativeClassPtr, 100705130);
        }
    }

    /// <summary>
    /// Wrapper for the native async state-machine struct of the LoadObjAsync overload that takes a
    /// string address. It captures the address and the owner, keeps an AddressableCache across
    /// awaits, and awaits a TaskAwaiter over Il2CppSystem.Object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ixvatra.AddressableManager+<LoadObjAsync>d__9`1")]
    public sealed class _LoadObjAsync_d__9<T> : Il2CppSystem.ValueType where T : global::UnityEngine.Object
    {
        /// <summary>
        /// Field handles for state, builder, owner, address, the kept cache reference and the
        /// awaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_address;

        private static readonly nint NativeFieldInfoPtr__cache_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Raw integer resume state inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Result builder for UniTask&lt;T&gt;, exposed as a boxed copy only.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<T> __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Owning manager reference. Reads go through the object pool, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe AddressableManager __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableManager>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured address string, converted to a managed string on each read and to a new native
        /// string on each write.
        /// </summary>
        public unsafe string address
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The AddressableCache kept across awaits. Its type matches the return type of
        /// LoadObj_Internal and the value type of LoadedObjs.
        /// </summary>
        public unsafe AddressableCache _cache_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache_5__2));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // Null when the native slot is empty, otherwise a pooled wrapper around the stored
                // cache object.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableCache>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter for a task over Il2CppSystem.Object, exposed as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// One native step on the unboxed struct. Exceptions raised inside that step surface here
        /// as managed exceptions.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 697518, RefRangeEnd = 697521, XrefRangeStart = 697444, XrefRangeEnd = 697518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Native SetStateMachine on the unboxed struct, with a single pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697521, XrefRangeEnd = 697523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing boxed instance, or allocates a new one without a native constructor.
        /// </summary>
        public _LoadObjAsync_d__9(nint pointer) : base(pointer) { }

        public _LoadObjAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Per-T resolution of the closed struct class and its handles, as in the sibling machines.
        /// </summary>
        static _LoadObjAsync_d__9()
        {
            // Looks up the open type by its native name and closes it over T's native type.
            Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "<LoadObjAsync>d__9`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, "<>4__this");
            // The field names include address and the kept cache, matching the properties above.
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, "address");
            NativeFieldInfoPtr__cache_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, "<cache>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, "<>u__1");
            // Token-based method lookup on the closed class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, 100705131);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjAsync_d__9<T>>.NativeClassPtr, 100705132);
        }
    }

    /// <summary>
    /// Wrapper for the native async state-machine struct of LoadObjsAsync over a string array. It
    /// captures the addresses array and the owner, and awaits a UniTask whose result is an array of
    /// T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ixvatra.AddressableManager+<LoadObjsAsync>d__11`1")]
    public sealed class _LoadObjsAsync_d__11<T> : Il2CppSystem.ValueType where T : global::UnityEngine.Object
    {
        /// <summary>
        /// Field handles for state, builder, the captured addresses, the owner and the awaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_addresses;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume state, read and written at its raw offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the array-of-T result, returned as a boxed copy.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Captured native string array. Reads return a pooled wrapper or null, and writes store
        /// the array pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray addresses
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addresses));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addresses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager, as in the other machines.
        /// </summary>
        public unsafe AddressableManager __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableManager>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending awaiter on a UniTask over an array of T.
        /// </summary>
        public unsafe UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Advances the machine on the unboxed data address.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 697528, RefRangeEnd = 697531, XrefRangeStart = 697523, XrefRangeEnd = 697528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the state machine, or 0 for null, to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697531, XrefRangeEnd = 697533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Constructors for an existing boxed instance, or for a fresh boxed instance without a
        /// native constructor.
        /// </summary>
        public _LoadObjsAsync_d__11(nint pointer) : base(pointer) { }

        public _LoadObjsAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Per-T class and handle resolution for the string-array machine.
        /// </summary>
        static _LoadObjsAsync_d__11()
        {
            // Builds the closed class from the open nested name and T's native type.
            Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "<LoadObjsAsync>d__11`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, "<>t__builder");
            // The captured argument field is looked up by its native name, addresses.
            NativeFieldInfoPtr_addresses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, "addresses");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token on the closed class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, 100705133);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjsAsync_d__11<T>>.NativeClassPtr, 100705134);
        }
    }

    /// <summary>
    /// Wrapper for the native async state-machine struct of LoadObjsAsync over an array of
    /// AddressableVariable. Its layout matches the string-array machine except that the captured
    /// argument is a native reference array of variables.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Ixvatra.AddressableManager+<LoadObjsAsync>d__12`1")]
    public sealed class _LoadObjsAsync_d__12<T> : Il2CppSystem.ValueType where T : global::UnityEngine.Object
    {
        /// <summary>
        /// Field handles for state, builder, the captured variables, the owner and the awaiter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_variables;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Raw resume state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Array-of-T result builder, returned as a boxed copy.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Captured native reference array of AddressableVariable&lt;T&gt;. A zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>> variables
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager reference.
        /// </summary>
        public unsafe AddressableManager __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableManager>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending UniTask awaiter over an array of T.
        /// </summary>
        public unsafe UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// One native step on the unboxed struct.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 697538, RefRangeEnd = 697541, XrefRangeStart = 697533, XrefRangeEnd = 697538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sends a state-machine reference to the native method, passing 0 when it is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing boxed instance, or allocates an uninitialised one.
        /// </summary>
        public _LoadObjsAsync_d__12(nint pointer) : base(pointer) { }

        public _LoadObjsAsync_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr)) { }

        /// <summary>
        /// Resolves the closed class for T and then its handles.
        /// </summary>
        static _LoadObjsAsync_d__12()
        {
            // The same open-to-closed lookup, keyed by this machine's native name.
            Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "<LoadObjsAsync>d__12`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, "<>t__builder");
            // The captured argument field is named variables on the native side.
            NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, "variables");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, "<>u__1");
            // Token lookups for the two methods on the closed class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, 100705135);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadObjsAsync_d__12<T>>.NativeClassPtr, 100705136);
        }
    }

    /// <summary>
    /// Caches the closed generic method handle of GetCacheKey for one T. The static initializer
    /// runs the first time Pointer is read for a given T, so the reflection round trip happens once
    /// per T, not once per call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetCacheKey_Private_Static_String_String_0<T>
    {
        /// <summary>
        /// The chain gets a reflection MethodInfo for the open definition, applies
        /// MakeGenericMethod with T's native type, and converts the closed MethodInfo back to a raw
        /// method handle. Reading the outer NativeMethodInfoPtr field triggers AddressableManager's
        /// static constructor first, so the open handle is already set.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCacheKey_Private_Static_String_String_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for IsComponentType, built the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsComponentType_Private_Static_Boolean_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsComponentType_Private_Static_Boolean_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handles for the two LoadObj overloads. They read the open handles resolved in
    /// AddressableManager's static constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadObj_Public_T_String_Boolean_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObj_Public_T_String_Boolean_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_LoadObj_Public_T_AddressableVariable_1_T_Boolean_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObj_Public_T_AddressableVariable_1_T_Boolean_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for the string form of LoadObjAsync.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadObjAsync_Public_UniTask_1_T_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObjAsync_Public_UniTask_1_T_String_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for the AddressableVariable form of LoadObjAsync.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadObjAsync_Public_UniTask_1_T_AddressableVariable_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObjAsync_Public_UniTask_1_T_AddressableVariable_1_T_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handles for the two LoadObjsAsync overloads.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppStringArray_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppStringArray_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_AddressableVariable_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_AddressableVariable_1_T_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for LoadAssetsByLabelAsync.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetsByLabelAsync_Public_UniTask_1_List_1_T_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetsByLabelAsync_Public_UniTask_1_List_1_T_String_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handles for the two generic Unload overloads.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unload_Public_Void_AddressableVariable_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unload_Public_Void_AddressableVariable_1_T_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Unload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handles for the two generic ReserveUnload overloads.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReserveUnload_Public_Void_AddressableVariable_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReserveUnload_Public_Void_AddressableVariable_1_T_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_ReserveUnload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReserveUnload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Per-T closed handle for LoadObj_Internal.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadObj_Internal_Private_AddressableCache_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadObj_Internal_Private_AddressableCache_String_0, Il2CppClassPointerStore<AddressableManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The native static dictionary from string to AddressableCache. Its key type matches the
    /// string returned by GetCacheKey. The getter wraps the stored pointer and the setter replaces
    /// the stored reference, so both act on state shared by every AddressableManager wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AddressableCache> LoadedObjs
    {
        get
        {
            nint value;
            // Static fields have no instance to offset from, so the runtime copies the stored
            // pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadedObjs, &value);
            // An unset field reads as null. Otherwise the pool supplies a dictionary wrapper bound
            // to the native object.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AddressableCache>>(value);
        }
        set
        {
            // Stores the dictionary's native pointer, or 0 when the value is null, into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadedObjs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static generic call that returns a string for a given address and T. The result can differ
    /// per T because each T uses its own closed method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697541, XrefRangeEnd = 697549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetCacheKey<T>(string address)
    {
        // One argument slot for the address, filled on the next line with a newly allocated native
        // string.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        // Static methods are invoked with 0 in place of the instance pointer.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCacheKey_Private_Static_String_String_0<T>.Pointer, 0, (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native return value is a string object, converted to a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(val);
    }

    /// <summary>
    /// Static generic check with no arguments that returns a bool for T.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 697557, RefRangeEnd = 697558, XrefRangeStart = 697549, XrefRangeEnd = 697557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsComponentType<T>()
    {
        nint* intPtr = null;
        // For a bool result il2cpp_runtime_invoke returns a boxed object, which is why the pointer
        // is unboxed before reading it.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsComponentType_Private_Static_Boolean_0<T>.Pointer, 0, (void**)intPtr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // Reads the single bool stored in the box's data area.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native Awake on this instance. The managed call runs the native method
    /// immediately, whatever the engine's own lifecycle timing would be.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697558, XrefRangeEnd = 697573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded. The call only checks the wrapper before the real
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this instance directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697573, XrefRangeEnd = 697582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native LoadSceneAsync with one string argument and wraps the returned pointer as
    /// an AsyncOperationHandle&lt;SceneInstance&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697582, XrefRangeEnd = 697586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncOperationHandle<SceneInstance> LoadSceneAsync(string sceneAddress)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneAddress);
        // The address has already been marshalled into slot 0 as a new native string.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperationHandle_1_SceneInstance_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The wrapper is built around the pointer the invoke returned. No check for 0 is made
        // here.
        return new AsyncOperationHandle<SceneInstance>(val);
    }

    /// <summary>
    /// Calls the closed native LoadObjAsync for T with a string address and wraps the returned
    /// pointer as UniTask&lt;T&gt;. The awaitable comes from the native side, and this wrapper adds
    /// no waiting of its own.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 697758, RefRangeEnd = 697776, XrefRangeStart = 697751, XrefRangeEnd = 697758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask<T> LoadObjAsync<T>(string address) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        // The closed method handle comes from the store class, so the first call for a new T pays
        // the one-time reflection cost.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadObjAsync_Public_UniTask_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps the returned UniTask pointer directly.
        return new UniTask<T>(val);
    }

    /// <summary>
    /// Variant that takes an AddressableVariable&lt;T&gt;. A null variable is passed on as 0, not
    /// rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 697783, RefRangeEnd = 697786, XrefRangeStart = 697776, XrefRangeEnd = 697783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask<T> LoadObjAsync<T>(AddressableVariable<T> variable) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        // Uses the closed handle for the AddressableVariable overload.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadObjAsync_Public_UniTask_1_T_AddressableVariable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new UniTask<T>(val);
    }

    /// <summary>
    /// Calls native LoadObjsAsync with a native string array. The Optional parameter lets callers
    /// omit it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697786, XrefRangeEnd = 697793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> LoadObjsAsync<T>([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray addresses) where T : global::UnityEngine.Object
    {
        // A null or omitted array is replaced with a zero-length native array, so the native
        // method receives an empty array instead of null. For example, passing
        // (Il2CppStringArray)null sends an array of length 0.
        if (addresses == null)
        {
            addresses = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(addresses);
        // The array object's pointer is the single argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppStringArray_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps the returned pointer as a UniTask over an array of T.
        return new UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(val);
    }

    /// <summary>
    /// Same as the string-array overload, but over a native reference array of
    /// AddressableVariable&lt;T&gt;, with the same substitution of an empty array for null.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 697800, RefRangeEnd = 697805, XrefRangeStart = 697793, XrefRangeEnd = 697800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> LoadObjsAsync<T>([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>> variables) where T : global::UnityEngine.Object
    {
        // A null or omitted argument becomes a zero-length array before the call.
        if (variables == null)
        {
            variables = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(variables);
        // Calls through the closed handle for this overload.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_AddressableVariable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(val);
    }

    /// <summary>
    /// Calls native LoadAssetsByLabelAsync with a label string and wraps the result as
    /// UniTask&lt;List&lt;T&gt;&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697805, XrefRangeEnd = 697811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask<Il2CppSystem.Collections.Generic.List<T>> LoadAssetsByLabelAsync<T>(string label) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(label);
        // The label goes in as a new native string in slot 0.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetsByLabelAsync_Public_UniTask_1_List_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new UniTask<Il2CppSystem.Collections.Generic.List<T>>(val);
    }

    /// <summary>
    /// Invokes the closed native Unload for one AddressableVariable&lt;T&gt;. Null is passed
    /// through as 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697811, XrefRangeEnd = 697812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unload<T>(AddressableVariable<T> variable) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        // The closed handle depends on T, so the T used here must match the variable's type
        // argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unload_Public_Void_AddressableVariable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native Unload over a reference array of variables. Null becomes an empty array before the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697812, XrefRangeEnd = 697815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unload<T>([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>> variables) where T : global::UnityEngine.Object
    {
        if (variables == null)
        {
            variables = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(variables);
        // The array pointer is the only argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-generic Unload for one address, invoked through the direct handle.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 697873, RefRangeEnd = 697880, XrefRangeStart = 697815, XrefRangeEnd = 697873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unload(string address)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        // Same marshalling as the generic forms, but with no store-class lookup.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native Unload over a string array, with null replaced by an empty array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697880, XrefRangeEnd = 697882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unload([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray addresses)
    {
        if (addresses == null)
        {
            addresses = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(addresses);
        // Direct, non-generic handle with the array as its only argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native UnloadAll on this instance.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 697946, RefRangeEnd = 697949, XrefRangeStart = 697882, XrefRangeEnd = 697946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        // A null argument pointer is used because there are no parameters.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native ReserveUnload for one AddressableVariable&lt;T&gt;, through the per-T closed handle.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 697950, RefRangeEnd = 697956, XrefRangeStart = 697949, XrefRangeEnd = 697950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnload<T>(AddressableVariable<T> variable) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        // Null variables are passed on as 0.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReserveUnload_Public_Void_AddressableVariable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// ReserveUnload over a reference array of variables. A null array becomes an empty one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 697959, RefRangeEnd = 697961, XrefRangeStart = 697956, XrefRangeEnd = 697959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnload<T>([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>> variables) where T : global::UnityEngine.Object
    {
        if (variables == null)
        {
            variables = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(variables);
        // Uses the closed handle for this array overload.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReserveUnload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-generic ReserveUnload for one address.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 697985, RefRangeEnd = 697988, XrefRangeStart = 697961, XrefRangeEnd = 697985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnload(string address)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        // The direct handle is invoked with the address string.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveUnload_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// ReserveUnload over a string array. A null array is replaced with a zero-length array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697988, XrefRangeEnd = 697990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnload([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray addresses)
    {
        if (addresses == null)
        {
            addresses = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(0L);
        }
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(addresses);
        // Direct handle, one array argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveUnload_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native ReserveUnloadAll.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 698009, RefRangeEnd = 698010, XrefRangeStart = 697990, XrefRangeEnd = 698009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReserveUnloadAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveUnloadAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native Flush on this instance. Whatever it does with earlier ReserveUnload
    /// calls is decided natively.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 698074, RefRangeEnd = 698077, XrefRangeStart = 698010, XrefRangeEnd = 698074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static native check that returns a bool for an address string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 698100, RefRangeEnd = 698102, XrefRangeStart = 698077, XrefRangeEnd = 698100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool AddressExists(string address)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        // A static call, so 0 is passed as the instance. The bool result comes back boxed.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddressExists_Public_Static_Boolean_String_0, 0, (void**)intPtr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // Unboxes the returned object and reads its bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the closed native LoadObj_Internal for T with an address and returns the
    /// AddressableCache the native method produced, or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 698170, RefRangeEnd = 698172, XrefRangeStart = 698102, XrefRangeEnd = 698170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressableCache LoadObj_Internal<T>(string address) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        // Uses the per-T closed handle with one string argument.
        nint val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadObj_Internal_Private_AddressableCache_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr2 = val;
        // A zero return maps to null. Otherwise the pool wraps the native cache object.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddressableCache>(intPtr2);
    }

    /// <summary>
    /// Allocates a new native AddressableManager, binds this wrapper to it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698172, XrefRangeEnd = 698175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressableManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr))
    {
        // There are no constructor arguments, so the argument pointer stays null.
        nint* intPtr = null;
        // Invokes the native constructor on the pointer bound by the chained constructor.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Convenience overload that builds a native string array from the managed arguments and
    /// forwards to the Il2CppStringArray overload. For example, LoadObjsAsync&lt;Texture2D&gt;("a",
    /// "b") sends a two-element native array. T must be given explicitly, because strings carry no
    /// type argument to infer it from.
    /// </summary>
    public UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> LoadObjsAsync<T>(params string[] addresses) where T : global::UnityEngine.Object
    {
        // The argument's static type is exactly Il2CppStringArray, so overload resolution picks
        // the native-array overload, not this one, and the call does not recurse.
        return LoadObjsAsync<T>(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(addresses));
    }

    /// <summary>
    /// Builds a native reference array from the managed variables and forwards it. T can be
    /// inferred from the variables' element type.
    /// </summary>
    public UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> LoadObjsAsync<T>(params AddressableVariable<T>[] variables) where T : global::UnityEngine.Object
    {
        // Resolves to the Il2CppReferenceArray overload because the argument has exactly that
        // type.
        return LoadObjsAsync(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>(variables));
    }

    /// <summary>
    /// Converts the managed variables to a native reference array and forwards to the array form of
    /// Unload.
    /// </summary>
    public void Unload<T>(params AddressableVariable<T>[] variables) where T : global::UnityEngine.Object
    {
        // The argument type selects the native-array Unload, not this params overload.
        Unload(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>(variables));
    }

    /// <summary>
    /// Converts managed address strings to a native string array and forwards to the string-array
    /// Unload.
    /// </summary>
    public void Unload(params string[] addresses)
    {
        // Binds to the Il2CppStringArray overload, so the call does not come back here.
        Unload(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(addresses));
    }

    /// <summary>
    /// Wraps the variables in a native reference array and forwards to the array form of
    /// ReserveUnload.
    /// </summary>
    public void ReserveUnload<T>(params AddressableVariable<T>[] variables) where T : global::UnityEngine.Object
    {
        // Resolves to the Il2CppReferenceArray overload.
        ReserveUnload(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AddressableVariable<T>>(variables));
    }

    /// <summary>
    /// Wraps the addresses in a native string array and forwards to the string-array ReserveUnload.
    /// </summary>
    public void ReserveUnload(params string[] addresses)
    {
        // Binds to the Il2CppStringArray overload.
        ReserveUnload(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(addresses));
    }

    /// <summary>
    /// Binds a wrapper to an existing native AddressableManager without running its constructor.
    /// The object pool and the nested getters use it.
    /// </summary>
    public AddressableManager(nint pointer) : base(pointer) { }

    /// <summary>
    /// Resolves the native class, then the static field and every method handle. Any access to one
    /// of these static fields, including from the store classes, runs this constructor first, so
    /// the handles are set before use.
    /// </summary>
    static AddressableManager()
    {
        // The class is found by assembly file, namespace and name. The class pointer must be set
        // first, because each lookup below takes it as input.
        Il2CppClassPointerStore<AddressableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableManager");
        // Initialises the native class, including its static state such as LoadedObjs, before any
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr);
        // The static field handle used by the LoadedObjs property.
        NativeFieldInfoPtr_LoadedObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, "LoadedObjs");
        // All method handles are resolved by metadata token on the class. The generic ones stay
        // open here and are closed per T by the store classes.
        NativeMethodInfoPtr_GetCacheKey_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705099);
        NativeMethodInfoPtr_IsComponentType_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705100);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705101);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705102);
        NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperationHandle_1_SceneInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705103);
        NativeMethodInfoPtr_LoadObj_Public_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705104);
        NativeMethodInfoPtr_LoadObj_Public_T_AddressableVariable_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705105);
        NativeMethodInfoPtr_LoadObjAsync_Public_UniTask_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705106);
        NativeMethodInfoPtr_LoadObjAsync_Public_UniTask_1_T_AddressableVariable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705107);
        NativeMethodInfoPtr_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705108);
        NativeMethodInfoPtr_LoadObjsAsync_Public_UniTask_1_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_AddressableVariable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705109);
        NativeMethodInfoPtr_LoadAssetsByLabelAsync_Public_UniTask_1_List_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705110);
        NativeMethodInfoPtr_Unload_Public_Void_AddressableVariable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705111);
        NativeMethodInfoPtr_Unload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705112);
        NativeMethodInfoPtr_Unload_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705113);
        NativeMethodInfoPtr_Unload_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705114);
        NativeMethodInfoPtr_UnloadAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705115);
        NativeMethodInfoPtr_ReserveUnload_Public_Void_AddressableVariable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705116);
        NativeMethodInfoPtr_ReserveUnload_Public_Void_Il2CppReferenceArray_1_AddressableVariable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705117);
        NativeMethodInfoPtr_ReserveUnload_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705118);
        NativeMethodInfoPtr_ReserveUnload_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705119);
        NativeMethodInfoPtr_ReserveUnloadAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705120);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705121);
        NativeMethodInfoPtr_AddressExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705122);
        NativeMethodInfoPtr_LoadObj_Internal_Private_AddressableCache_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705123);
        // Handle for the native constructor, used by the managed parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableManager>.NativeClassPtr, 100705124);
    }
}
